using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CalculatedValueCommands
{
    /// <summary>
    /// Command object to run update commands on the system
    /// </summary>
    
    [Serializable]
    public class UpdateValueCommand : FacadeCommand
    {
        /// <summary>
        /// Parameterless constructor for creation before fields are set.
        /// </summary>
        public UpdateValueCommand()
        {
        }

        /// <summary>
        /// Named item update to be run
        /// </summary>
        public String UpdateValueItem{get;set;}

        /// <summary>
        /// GlobalCalculatedValue
        /// </summary>
        public object Result
        {
            // Untyped outcome of the named update; its meaning depends on UpdateValueItem.
            get { return BaseResult; }
            // UpdateValues and FilterParameter are read by the particular update, so their order
            // must match it.
            set { BaseResult = value; }
        }

        /// <summary>
        /// Update values to be utilised by the particular update command
        /// </summary>
        public object[] UpdateValues;

        /// <summary>
        /// filter parameter if required for the called upate
        /// </summary>
        public string FilterParameter;
     }
}
