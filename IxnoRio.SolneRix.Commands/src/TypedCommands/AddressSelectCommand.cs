using System;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    /// <summary>
    /// Address Select specific Command Object
    /// </summary>
    [Serializable]
    public class AddressSelectCommand : genCommonSelectCommand<AddressTypedDataTableEnhanced>
    {
    }
}
