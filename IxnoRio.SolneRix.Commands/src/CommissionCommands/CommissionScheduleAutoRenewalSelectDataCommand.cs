using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to get commission scheudles relating given a filter.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionScheduleAutoRenewalSelectDataCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Criteria selecting which schedules are candidates for auto renewal.
        /// </summary>
        public CommissionAutoRenewalFilter InputFilter;

        /// <summary>
        /// Typed result in binary remoting format; it is the same dataset type InputData takes in
        /// the update command.
        /// </summary>
        public new CommissionsScheduleUpdateDataSet Result { get { return (CommissionsScheduleUpdateDataSet)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Ensures binary serialization is used for the dataset
        /// </summary>
        public override void ResultPreSerialization()
        {
            // A null Result throws here, so the service must set it before serialization.
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }


        #endregion
    }
}
