/*
 * Serializable select command that binds genCommonSelectCommand to BusinessWrapTypedDataTable, so
 * Result is read back as that table and sent binary.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class BusinessWrapSelectCommand : genCommonSelectCommand<BusinessWrapTypedDataTable>
    {


        #region Public Constructors...

        public BusinessWrapSelectCommand()
        {
        }

        #endregion

    }
}
