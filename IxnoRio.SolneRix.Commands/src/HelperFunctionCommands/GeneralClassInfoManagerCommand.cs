/*
 * Three serializable command objects for get, update and delete on a GeneralClassInfoItem. Each
 * carries the item in InputData and exposes a typed Result over the inherited BaseResult. The get
 * command returns an item, while update and delete return an int. Each Result getter only casts
 * BaseResult, so whatever handles the command must store a value of exactly the matching type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class GeneralClassInfoManagerGetCommand : FacadeCommand
    {
        public GeneralClassInfoItem InputData { get; set; }

        public GeneralClassInfoItem Result
        {
            get
            {
                return (GeneralClassInfoItem)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        }
    }


    [Serializable]
    public class GeneralClassInfoManagerUpdateCommand : FacadeCommand
    {
        public GeneralClassInfoItem InputData { get; set; }

        /// <summary>
        /// Reading this before an int has been stored fails, since null cannot be unboxed to int.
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


    [Serializable]
    public class GeneralClassInfoManagerDeleteCommand : FacadeCommand
    {
        public GeneralClassInfoItem InputData { get; set; }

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
