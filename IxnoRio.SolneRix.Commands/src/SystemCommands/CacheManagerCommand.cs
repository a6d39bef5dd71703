/*
 * Serializable command with one InputManagementAll flag, returning a bool through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class CacheManagerCommand : FacadeCommand
    {
        public CacheManagerCommand()
        {
        }

        /// <summary>
        /// Auto-property that is false unless set.
        /// </summary>
        public bool InputManagementAll { get; set; }

        public bool Result
        {
            get
            {
                return (bool)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
