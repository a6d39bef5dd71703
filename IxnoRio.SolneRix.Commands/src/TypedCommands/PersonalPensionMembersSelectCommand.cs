/*
 * Serializable command built straight on FacadeCommand that carries server details and one id
 * string, and hands back a PersonalPensionTypedDataTableEnhanced through a cast of BaseResult.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PersonalPensionMembersSelectCommand : FacadeCommand
    {
        public SystemInformation ServerDetails;
        public string InputBusinessCprWid;

        public new PersonalPensionTypedDataTableEnhanced Result
        {
            get { return (PersonalPensionTypedDataTableEnhanced)BaseResult; }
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
