using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CalculatedValueCommands
{
    /// <summary>
    /// Command object to find a Calculated Value 
    /// </summary>
    [Serializable]
    public class GetCalculatedValueCommand : FacadeCommand
    {
        /// <summary>
        /// Parameterless constructor for creation before fields are set.
        /// </summary>
        public GetCalculatedValueCommand()
        {
        }

        /// <summary>
        /// Named Calculated Value Required
        /// </summary>
        public String CalculatedValueItem;

        /// <summary>
        /// GlobalCalculatedValue
        /// </summary>
        public object Result
        {
            // Untyped result; the caller casts it according to CalculatedValueItem.
            get { return BaseResult; }
            // Not declared new, so it hides the base Result with a compiler warning.
            set { BaseResult = value; }
        }

        /// <summary>
        /// Filter parameters required to run a calculated value query
        /// </summary>
        public object[] FilterParameters;

     }
}
