/*
 * Serializable select command whose members all come from genCommonDataSetSelectCommand typed to
 * SecurityOptionsDataSet.
 */
using System;
using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.SystemCommands
{
    [Serializable]
    public class SecurityOptionsSelectCommand : genCommonDataSetSelectCommand<SecurityOptionsDataSet>
    {

    }
}
