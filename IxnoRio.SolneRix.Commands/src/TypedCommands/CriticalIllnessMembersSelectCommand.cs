/*
 * Serializable command built straight on FacadeCommand that carries server details and one id
 * string, and hands back a CriticalIllnessTypedDataTableEnhanced through a cast of BaseResult.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CriticalIllnessMembersSelectCommand : FacadeCommand
    {
        public SystemInformation ServerDetails;
        public string InputBusinessCprWid;

        public new CriticalIllnessTypedDataTableEnhanced Result
        {
            get { return (CriticalIllnessTypedDataTableEnhanced)BaseResult; }
            set { BaseResult = value; }
        }
        public override void ResultPreSerialization()
        {
            // Result must be set before this runs; binary remoting replaces the DataTable's
            // default XML form when it is serialized.
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }
    }
}
