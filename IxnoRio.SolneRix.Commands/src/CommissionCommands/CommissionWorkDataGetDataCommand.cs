/*
 * Sends a CommissionWorkDataFilter to the facade and reads CommissionsWorkData back from the base
 * result.
 */
using System;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    [Serializable]
    public class CommissionWorkDataGetDataCommand : FacadeCommand
    {
        /// <summary>
        /// Resulting data table
        /// </summary>
        public new CommissionsWorkData Result { get { return (CommissionsWorkData)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// This filter is the only input the command carries.
        /// </summary>
        public CommissionWorkDataFilter Filter { get; set; }
    }
}
