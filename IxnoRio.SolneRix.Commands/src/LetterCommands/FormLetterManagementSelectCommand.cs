using System;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.LetterCommands
{
    /// <summary>
    /// Letter Management Filter Object to be used when querying letter management letters
    /// </summary>
    [Serializable]
    public class FormLetterManagementSelectCommand : FacadeCommand
    {
        /// <summary>
        /// FormLetterManagementFilter Object
        /// </summary>
        public FormLetterManagementFilter Filter { get; set; }


        /// <summary>
        /// Output result, the datatable of letter management objects
        /// </summary>
        public new LetterManagementDataSet Result { get { return (LetterManagementDataSet)BaseResult; } set { BaseResult = value; } }
    }
}
