/*
 * Serializable command that sends an area, an item wid and an array of values to check, and gets
 * back a bool through Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionsDoesFieldValueExistCommand : FacadeCommand
    {
        public CommonEnums.DoesFieldValueExistArea area;
        public string itemWid;
        /// <summary>
        /// Several values can be sent in one command; the array stays null unless set.
        /// </summary>
        public string[] checkValues;
        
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
