/*
 * Serializable update command that binds genCommonUpdateCommand to
 * BankTaxRetirementTypedDataTable, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class BankTaxRetirementUpdateCommand : genCommonUpdateCommand<BankTaxRetirementTypedDataTable>
    {


        #region Public Constructors...

        public BankTaxRetirementUpdateCommand()
        {
        }

        #endregion

    }
}
