/*
 * Serializable command with party, contact type and who wids as inputs, returning a DateTime
 * through Result.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionsGeneralFindActualDate : FacadeCommand
    {
        public string inputPartyWid;
        public string inputContactTypeWid;
        public string inputWhoWid;
        
        /// <summary>
        /// DateTime is a value type, so this getter fails while BaseResult is still null.
        /// </summary>
        public DateTime Result
        {
            get
            {
                return (DateTime)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
