/*
 * Serializable command built straight on FacadeCommand that carries server details and one id
 * string, and hands back a LifeCoverLumpSumBenefitTypedDataTableEnhanced through a cast of
 * BaseResult.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LifeCoverLumpSumBenefitMembersSelectCommand : FacadeCommand
    {
        public SystemInformation ServerDetails;
        public string InputBusinessCprWid;

        public new LifeCoverLumpSumBenefitTypedDataTableEnhanced Result
        {
            get { return (LifeCoverLumpSumBenefitTypedDataTableEnhanced)BaseResult; }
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
