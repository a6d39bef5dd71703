/*
 * Works like the string lookup command but takes the item code as an int, with the same string
 * result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.LookupsCommands
{
    [Serializable]
    public class GetNamedValueIntCommand : FacadeCommand
    {
        public GetNamedValueIntCommand()
        {
            
        }
        /// <summary>
        /// An int defaults to 0 when unset, so an unassigned code looks the same as a real zero.
        /// </summary>
        public int ItemCode { get; set; }

        public String NamedValue { get; set; }

        /// <summary>
        /// String of the result
        /// </summary>
        public new String Result { get { return (String)BaseResult; } set { BaseResult = value; } }
    }
}
