/*
 * Serializable command carrying a lookup DataSet, a typed table of suitability letters to merge
 * and a merge-mode flag, and returning a bool.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class SuitabilityImportHelperCommand : FacadeCommand
    {
        public DataSet InputLookupList;
        public SuitabilityLettersTypedDataTable InputItemsToMerge;
        /// <summary>
        /// False unless the caller sets it.
        /// </summary>
        public bool InputIsMergeMode;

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
