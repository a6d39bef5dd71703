using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.TelephoneCommands
{
    /// <summary>
    /// Command for retrieving the last status of the telephone being interrogated and the time it was last changed
    /// </summary>
    [Serializable]
    public class RetrieveStatusAndTimeCommand : FacadeCommand
    {
        #region Construtor

        /// <summary>
        /// default constructor
        /// </summary>
        public RetrieveStatusAndTimeCommand()
            : base()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets a TelephoneStatusResults object as the result of the execution
        /// </summary>
        public new TelephoneStatusResults Result
        {
            // The cast throws InvalidCastException if BaseResult holds anything but a
            // TelephoneStatusResults; a null BaseResult returns null.
            get { return (TelephoneStatusResults)BaseResult; }
            // Stored in the base slot so the facade and serializer see one result regardless of
            // the typed view.
            set { BaseResult = value; }
        }
        #endregion

        /// <summary>
        /// class containing the status of the telephone and the date and time it was changed
        /// </summary>
        [Serializable]
        public class TelephoneStatusResults
        {
            /// <summary>
            /// status of telephone
            /// </summary>
            public IxnoRio.Common.GeneralSystems.CommonEnums.TelephoneStatus Status;
            /// <summary>
            /// date and time the status was changed
            /// </summary>
            public DateTime LastFilledDate;
        }
    }
}
