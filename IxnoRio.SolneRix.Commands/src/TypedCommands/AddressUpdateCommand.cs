using System;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    /// <summary>
    /// Address Update specific Command Object
    /// </summary>
    [Serializable]
    public class AddressUpdateCommand : genCommonUpdateCommand<AddressTypedDataTableEnhanced>
    {
    }
}
