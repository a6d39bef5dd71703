using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.TelephoneCommands
{
    /// <summary>
    /// Command class for invoking CollateTelephoneData on the Data Facade.
    /// </summary>
    [Serializable]
    public class CollateTelephoneDataCommand : FacadeCommand
    {
        #region Constructor and Destructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public CollateTelephoneDataCommand()
        {
        }

        #endregion

        #region Public Property Accessors

        /// <summary>
        /// Hides the base Result with a bool view; unboxing throws NullReferenceException if
        /// BaseResult is still null, so read only after execution.
        /// </summary>
        public new bool Result
        {
            get { return (bool)BaseResult; }
            set { BaseResult = value; }
        }

        #endregion
    }
}
