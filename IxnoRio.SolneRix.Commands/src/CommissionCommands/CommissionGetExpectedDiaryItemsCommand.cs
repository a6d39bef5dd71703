using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to get commission diary items that the system expects.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionGetExpectedDiaryItemsCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Lowercase public field; the name must stay as is because callers set it directly.
        /// </summary>
        public CommissionLinkExpectedDiaryDataFilter filter; 

        /// <summary>
        /// Typed dataset switched to binary remoting format before it is sent.
        /// </summary>
        public new CommissionExpectedDiaryDataSet Result { get { return (CommissionExpectedDiaryDataSet)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Ensures binary serialization is used for the dataset
        /// </summary>
        public override void ResultPreSerialization()
        {
            // Binary format keeps large datasets smaller than XML; a null Result throws here.
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }


        #endregion
    }
}
