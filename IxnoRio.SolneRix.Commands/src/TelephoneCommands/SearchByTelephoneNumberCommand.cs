using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.TelephoneCommands
{
    /// <summary>
    /// Command class for invoking SearchByTelephone on the Data Facade.
    /// </summary>
    [Serializable]
    public class SearchByTelephoneNumberCommand : FacadeCommand
    {
        #region Public Properties

        /// <summary>
        /// Telephone number (formatted to client's format)
        /// </summary>
        public String TelephoneNumber;

        /// <summary>
        /// Untyped DataSet of matches; the cast passes null through when nothing has been set.
        /// </summary>
        public new DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
        #endregion
    }
}
