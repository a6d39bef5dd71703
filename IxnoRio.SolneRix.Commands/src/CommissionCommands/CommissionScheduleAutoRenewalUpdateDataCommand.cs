using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to update commission scheudles for auto renewal.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionScheduleAutoRenewalUpdateDataCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Schedules to update, in the same dataset type returned by the select command.
        /// </summary>
        public CommissionsScheduleUpdateDataSet InputData;

        /// <summary>
        /// Updated schedules come back in the same dataset type for refreshing the caller.
        /// </summary>
        public new CommissionsScheduleUpdateDataSet Result { get { return (CommissionsScheduleUpdateDataSet)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Ensures binary serialization is used for the dataset
        /// </summary>
        public override void ResultPreSerialization()
        {
            // Forces binary remoting format on the returned dataset; a null Result throws.
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }


        #endregion
    }
}
