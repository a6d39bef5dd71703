using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.LetterCommands
{

    /// <summary>
    /// Takes the same table shape as LetterManagementUpdateDetailsCommand, so the table must come
    /// from a letter management select.
    /// </summary>
    [Serializable]
    public class FormLetterManagementInsertUpdateCommand : FacadeCommand
    {
        /// <summary>
        /// Data to be updated on commit, does NOT handle new or deleted lines
        /// </summary>
        /// <remarks>Must connect back to the LetterManagementSelectCommand class to retrieve the valid DataTable</remarks>
        public LetterManagementDataSet.LettersDataDataTable InputDataSource;


        /// <summary>
        /// True or False, indicating success on update
        /// </summary>
        public new bool Result { get { return (bool)BaseResult; } set { BaseResult = value; } }
    }
}
