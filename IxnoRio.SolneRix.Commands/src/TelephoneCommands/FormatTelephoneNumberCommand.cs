using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.TelephoneCommands
{
    /// <summary>
    /// Command class for invoking FormatTelephoneNumber on the Business facade
    /// </summary>
    [Serializable]
    public class FormatTelephoneNumberCommand : FacadeCommand
    {
        #region Public properties
        /// <summary>
        /// Telephone number to format
        /// </summary>
        public String TelephoneNumber;

        /// <summary>
        /// String result
        /// </summary>
        public new String Result
        {
            // Casting null to String yields null, so an unexecuted command reads as null rather
            // than throwing.
            get { return (String)BaseResult; }

            // Any string is stored as is; no formatting happens in this class.
            set { BaseResult = value; }
        }

        #endregion
    }
}
