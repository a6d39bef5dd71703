/*
 * Serializable select command that binds genCommonSelectCommand to CCJsTypedDataTable, so Result
 * is read back as that table, sent binary.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CCJsSelectCommand : genCommonSelectCommand<CCJsTypedDataTable>
    {


        #region Public Constructors...

        public CCJsSelectCommand()
        {
        }

        #endregion

    }
}
