/*
 * Serializable select command that binds genCommonSelectCommand to DiaryTypedDataTableEnhanced and
 * adds a DiaryFilter field, null until assigned, that is serialized alongside the inherited Query.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.Common.GeneralSystems.FilterStructures;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class DiarySelectCommand : genCommonSelectCommand<DiaryTypedDataTableEnhanced>
    {
        public DiaryFilter DiaryFilterOptions;

        #region Public Constructors...

        public DiarySelectCommand()
            : base()
        {
        }

        #endregion

    }
}
