/*
 * Serializable command carrying a Cpr copy request. InputCprWid, InputNewClientWid,
 * InputReplacementPolicyNumber and ServerDetails go in, and Result reads BaseResult cast to
 * string, so a non-string value throws InvalidCastException.
 */
using System;


using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.Tools
{
    [Serializable()]
    public class CprCopyToolCommand : FacadeCommand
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

        public string InputCprWid;
        public string InputNewClientWid;
        public string InputReplacementPolicyNumber;

        public IxnoRio.Common.GeneralSystems.SystemInformation  ServerDetails;
    }
}
