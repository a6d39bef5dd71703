/*
 * Serializable command with business, client reference and who wids as inputs and an int Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateClientEmployerAddressCommand : FacadeCommand
    {
        public string businessWid;
        public string clientReferenceWid;
        public string whoWid;

        /// <summary>
        /// The getter needs an int already stored in BaseResult.
        /// </summary>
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
