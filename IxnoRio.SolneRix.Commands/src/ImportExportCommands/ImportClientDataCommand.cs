/*
 * Serializable command carrying a DataSet of data to import plus four option flags, and returning
 * a DataSet through Result.
 */
using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.ImportExportCommands
{
    [Serializable]
    public class ImportClientDataCommand : FacadeCommand
    {
        public DataSet ImportData;

        public DataSet Result
        {
            get
            {
                return (DataSet)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 

        /// <summary>
        /// All four import options start as true, so a caller turns parts off rather than on.
        /// </summary>
        public bool ImportOption_DoCategories = true;
        public bool ImportOption_DoHomeAddress = true;
        public bool ImportOption_DoBusinessAddress = true;
        public bool ImportOption_DoOccupationRelated = true;
    }
}
