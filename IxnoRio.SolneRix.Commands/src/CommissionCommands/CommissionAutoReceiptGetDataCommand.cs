/*
 * Carries a CommissionAutoReceipt filter to the facade and returns a CommissionAutoReceiptDataSet
 * held in the base result, switching that dataset to binary remoting before it is serialized.
 */
using System;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    [Serializable]
    public class CommissionAutoReceiptGetDataCommand : FacadeCommand
    {
        /// <summary>
        /// Resulting data table
        /// </summary>
        public new CommissionAutoReceiptDataSet Result { get { return (CommissionAutoReceiptDataSet)BaseResult; } set { BaseResult = value; } }

        public CommissionAutoReceipt Filter { get; set; }

        /// <summary>
        /// Ensures binary serialization is used for the dataset
        /// </summary>
        public override void ResultPreSerialization()
        {
            // Reads Result, so a result must already be set; with a null BaseResult this line
            // throws.
            Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }
    }
}
