using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.LetterCommands
{

    /// <summary>
    /// Update-only command: rows added or removed in InputDataSource are not applied, only changed
    /// rows.
    /// </summary>
    [Serializable]
    public class LetterManagementUpdateDetailsCommand : FacadeCommand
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
