/*
 * Holds an item code and a named value as inputs and returns a single string read from the base
 * result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.LookupsCommands
{
    [Serializable]
    public class GetNamedValueCommand : FacadeCommand
    {
        public GetNamedValueCommand()
        {
            
        }
        public String ItemCode { get; set; }

        public String NamedValue { get; set; }

        /// <summary>
        /// The cast throws if BaseResult holds a non-string value.
        /// </summary>
        public new String Result { get { return (String)BaseResult; } set { BaseResult = value; } }
    }
}
