using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    /***
     * used to access a BO that provides a new reference number
     * based on the specified category
    */

    [Serializable] 
    public class HelperFunctionGetNextReferenceNumberForCategoryCommand : FacadeCommand
    {
        /// <summary>
        /// The category chooses which reference number series the next number comes from.
        /// </summary>
        public CommonEnums.NewReferenceNumberCategory category;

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
