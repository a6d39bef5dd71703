/*
 * Serializable command built straight on FacadeCommand that carries server details and one id
 * string, and hands back a PermanentHealthInsuranceTypedDataTableEnhanced through a cast of
 * BaseResult.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PermanentHealthInsuranceMembersSelectCommand : FacadeCommand
    {
        public SystemInformation ServerDetails;
        public string InputBusinessCprWid;

        public new PermanentHealthInsuranceTypedDataTableEnhanced Result
        {
            get { return (PermanentHealthInsuranceTypedDataTableEnhanced)BaseResult; }
            set { BaseResult = value; }
        }
        public override void ResultPreSerialization()
        {
            // Result must be set before this runs; binary remoting replaces the DataTable's
            // default XML form when the result is serialized.
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }
    }
}
