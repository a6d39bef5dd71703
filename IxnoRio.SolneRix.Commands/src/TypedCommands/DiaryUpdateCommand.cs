/*
 * Serializable update command that binds genCommonUpdateCommand to DiaryTypedDataTableEnhanced, so
 * its input table and cast Result share one type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class DiaryUpdateCommand : genCommonUpdateCommand<DiaryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public DiaryUpdateCommand()
        {
        }

        #endregion

    }
}
