using System;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    /// <summary>
    /// Annuities Select specific Command Object
    /// </summary>
    [Serializable]
    public class AnnuitiesSelectCommand : genCommonSelectCommand<AnnuitiesTypedDataTableEnhanced>
    {
    }
}
