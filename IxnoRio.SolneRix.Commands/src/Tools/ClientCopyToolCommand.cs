/*
 * Serializable command carrying a client copy request. InputClientWid,
 * InputNewClientReferenceNumber, SwapClients and ServerDetails go in, and Result reads BaseResult
 * back as a string, throwing InvalidCastException for any other type.
 */
using System;


using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.Tools
{
    [Serializable()]
    public class ClientCopyToolCommand : FacadeCommand
    {
        public new string Result
        {
            get
            {
                return (string)BaseResult;
            }
            set
            {
                BaseResult = value;

            }
        }

        public string InputClientWid;
        public string InputNewClientReferenceNumber;
        public bool SwapClients;
        public IxnoRio.Common.GeneralSystems.SystemInformation ServerDetails;
    }

   
}
