/*
 * Serializable command carrying surname, forename, NiNumber and reference number search values and
 * a reference mode id, returning a DataSet through Result.
 */
using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.ImportExportCommands
{
    [Serializable]
    public class FindClientInputCommand : FacadeCommand
    {
        public string FindBySurnameValue;
        public string FindByFornameValue;
        public string FindByNiNumberValue;
        public string FindByReferenceNumberValue;
        /// <summary>
        /// An int mode id that is zero unless the caller sets it.
        /// </summary>
        public int FindByReferenceModeId;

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
    }
}
