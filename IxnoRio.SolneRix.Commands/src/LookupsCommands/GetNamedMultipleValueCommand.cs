using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.LookupsCommands
{
    /// <summary>
    /// Looks up several named values for several item codes in one round trip.
    /// </summary>
    [Serializable]
    public class GetNamedMultipleValueCommand : FacadeCommand
    {
        /// <summary>
        /// Parameterless constructor for creation before fields are set.
        /// </summary>
        public GetNamedMultipleValueCommand()
        {
            
        }
        /// <summary>
        /// Item codes are matched by position to entries in the result array.
        /// </summary>
        public string[] ItemCodes { get; set; }

        /// <summary>
        /// Each entry becomes one ~ separated slot in every result string.
        /// </summary>
        public LookupListsAvailable.LookupValues[] NamedValues { get; set; }

        /// <summary>
        /// Returns a string containing the name for the code and named fields where found
        /// </summary>
        /// <remarks>The name will become the first thing in the string, names will be appending with ~ seperation for each item and value pair (namedvalue1~namedvalue2). If some exist but not all then the return will be (namedvalue1~). If status is public the return will be string.empty or ... equivalent string object as nothing has been returned</remarks>
        public new string[] Result { get { return (string[])BaseResult; } set { BaseResult = value; } }
    }
}
