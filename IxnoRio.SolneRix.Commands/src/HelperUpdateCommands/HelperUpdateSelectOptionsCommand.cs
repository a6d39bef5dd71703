/*
 * Serializable command carrying a select screen option type and a DataTable of input rows,
 * returning an int through Result.
 */
using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateSelectOptionsCommand : FacadeCommand
    {
        /// <summary>
        /// Enum field; it holds the zero value unless set.
        /// </summary>
        public CommonEnums.SelectScreenOptions OptionType;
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
