/*
 * Serializable command that sends one PriceFeedDataSet chunk and gets back a nested
 * PriceFeedImportResults holding a success flag and a message.
 */
#region

using System;
using IxnoRio.Core;
using IxnoRio.Core.Manager;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class PriceFeedImportCommand : FacadeCommand
    {
        public PriceFeedImportCommand() { }

        public PriceFeedDataSet PriceFeedDataChunk;

        public PriceFeedImportResults Result
        {
            get { return (PriceFeedImportResults)BaseResult; }
            set { BaseResult = value; }
        }

        /// <summary>
        /// Its own Serializable attribute lets it be serialized along with the command that holds
        /// it as a result.
        /// </summary>
        [Serializable]
        public class PriceFeedImportResults
        {
            public PriceFeedImportResults() { }

            /// <summary>
            /// Holds the success flag and Message together; the class itself sets neither.
            /// </summary>
            public Boolean ImportSucceeded;
            public String Message;
        }
    }
}
