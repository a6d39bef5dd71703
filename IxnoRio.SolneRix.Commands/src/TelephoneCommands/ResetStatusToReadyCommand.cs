using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.TelephoneCommands
{
    /// <summary>
    /// Command class for invoking ResetStatusToReady on the Data Facade.
    /// </summary>
    [Serializable]
    public class ResetStatusToReadyCommand : FacadeCommand
    {
        #region Constructor and Destructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public ResetStatusToReadyCommand()
        {
        }

        #endregion

        #region Public Property Accessors

        /// <summary>
        /// Unboxing a null BaseResult to bool throws, so callers must read this only once the
        /// facade has filled it.
        /// </summary>
        public new bool Result
        {
            get { return (bool)BaseResult; }
            set { BaseResult = value; }
        }

        #endregion
    }
}
