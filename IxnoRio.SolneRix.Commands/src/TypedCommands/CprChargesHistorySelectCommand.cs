/*
 * Serializable select command that binds genCommonSelectCommand to
 * CprChargesHistoryTypedDataTableEnhanced, so Result is read back as that table and sent in binary
 * form.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CprChargesHistorySelectCommand : genCommonSelectCommand<CprChargesHistoryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public CprChargesHistorySelectCommand()
        {
        }

        #endregion

    }
}
