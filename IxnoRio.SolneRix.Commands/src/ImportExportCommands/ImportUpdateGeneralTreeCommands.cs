/*
 * Serializable command carrying system information, general import options, an IImportTree and a
 * tree type name, and returning ResultData. GetTreeType turns the stored name into a DataTreeType.
 */
using System;

using IxnoRio.Core;
using IxnoRio.Common.DataStructures;
using IxnoRio.Common.DataStructures.SystemRelated;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.ImportExportCommands
{
    [Serializable]
    public class ImportUpdateGeneralTreeCommands : FacadeCommand
    {
        public SystemInformation SysInfo;
        public ImportOptionsGeneral MyOptions;
        public IImportTree TreeData;

        public string TreeType {set; get;}

        /// <summary>
        /// Returns default(DataTreeType), the zero value, when TreeType is null or empty or does
        /// not parse; for example, an unknown name gives the zero value rather than an error.
        /// </summary>
        public DataTreeType GetTreeType()
        {
            string restStr = TreeType;
            DataTreeType result = default(DataTreeType);

           if (!string.IsNullOrEmpty(restStr))
           {
               try
               {
                   // Enum.Parse is case-sensitive here and also accepts a numeric string, so "2"
                   // yields (DataTreeType)2; any exception is swallowed and the zero value kept.
                   result = (DataTreeType)Enum.Parse(typeof(DataTreeType), restStr);
               }
               catch
               {
               }
           }

           return result;
        }

        public ResultData Result
        {
            get
            {
                return (ResultData)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
