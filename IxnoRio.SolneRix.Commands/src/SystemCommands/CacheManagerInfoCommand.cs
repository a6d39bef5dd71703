/*
 * Serializable command with the same InputManagementAll flag as CacheManagerCommand, but returning
 * a string through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class CacheManagerInfoCommand : FacadeCommand
    {
        public CacheManagerInfoCommand()
        {
        }

        /// <summary>
        /// False unless the caller sets it.
        /// </summary>
        public bool InputManagementAll { get; set; }

        public string Result
        {
            get
            {
                return (string)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
