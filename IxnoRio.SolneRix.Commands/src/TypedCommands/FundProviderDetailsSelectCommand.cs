/*
 * Serializable select command that binds genCommonSelectCommand to
 * FundProviderDetailsTypedDataTableEnhanced, so Result is read back as that table and sent in
 * binary form.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class FundProviderDetailsSelectCommand : genCommonSelectCommand<FundProviderDetailsTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public FundProviderDetailsSelectCommand()
        {
        }

        #endregion

    }
}
