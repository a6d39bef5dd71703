using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.LinksRelated
{
    /// <summary>
    /// Links Identity Data Update Command obect
    /// </summary>
    [Serializable]
    public class LinksIdentityDataUpdateCommand : FacadeCommand
    {

        /// <summary>
        /// Parameterless constructor; Data must be assigned before the command is sent.
        /// </summary>
        public LinksIdentityDataUpdateCommand()
        {

        }
        /// <summary>
        /// Input variable - Links identity data to be updated
        /// </summary>
        public LinksIdentityData Data;


        /// <summary>
        /// Result, indicating true or false for the success or failure of the update
        /// </summary>
        public new bool Result { get { return (bool)BaseResult; } set { BaseResult = value; } }
    }
}
