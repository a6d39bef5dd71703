/*
 * Serializable commands for the Muc manager: select its data, select its users, update license
 * data and validate one user. The last two both return a MucCheckResult, and their inputs are
 * auto-properties.
 */
using System;
using System.Collections.Generic;

using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class MucSelectDataCommand : FacadeCommand
    {
        public MucManagerItem Result
        {
            get
            {
                return (MucManagerItem)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class MucSelectUsersCommand : FacadeCommand
    {
        public List<MucUserItem> Result
        {
            get
            {
                return (List<MucUserItem>)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }

    [Serializable]
    public class MucUpdateLicenseDataCommand : FacadeCommand
    {
        /// <summary>
        /// Auto-property that is false unless the caller sets it.
        /// </summary>
        public bool InputForceLicenseFetch { get; set; }

        public MucCheckResult Result
        {
            get
            {
                return (MucCheckResult)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }


    [Serializable]
    public class MucValidateUserCommand : FacadeCommand
    {
        /// <summary>
        /// The user item and the clear flag travel together; MucUserItem must be serializable for
        /// the command to serialize.
        /// </summary>
        public MucUserItem InputUser { get; set; }
        public bool InputClearUser { get; set; }

        public MucCheckResult Result
        {
            get
            {
                return (MucCheckResult)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
