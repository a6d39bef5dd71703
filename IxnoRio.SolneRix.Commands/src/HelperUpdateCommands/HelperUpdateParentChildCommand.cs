/*
 * Serializable command carrying a parent-child maintenance type and a DataTable of input rows,
 * returning an int through Result.
 */
using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateParentChildCommand : FacadeCommand
    {
        /// <summary>
        /// Enum field; unless set, it holds the enum's zero value.
        /// </summary>
        public CommonEnums.ParentChildMaintenanceType ParentChildType;
        public DataTable InputData;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
