/*
 * Serializable update command that binds genCommonUpdateCommand to
 * AnticipatedExpenditureTypedDataTable, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class AnticipatedExpenditureUpdateCommand : genCommonUpdateCommand<AnticipatedExpenditureTypedDataTable>
    {


        #region Public Constructors...

        public AnticipatedExpenditureUpdateCommand()
        {
        }

        #endregion

    }
}
