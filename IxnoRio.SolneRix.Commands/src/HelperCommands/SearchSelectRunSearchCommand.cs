/*
 * Serializable command that sends server details and a DictionarySearchDataEntity and returns a
 * DataTable kept in the inherited BaseResult.
 */
#region

using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Core.Manager;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class SearchSelectRunSearchCommand : FacadeCommand
    {
        public SearchSelectRunSearchCommand() { }

        public SystemInformation InputServerDetails;
        public DictionarySearchDataEntity InputSearchData;

        public DataTable Result
        {
            // A non-DataTable in BaseResult throws InvalidCastException on read; null passes
            // through as null.
            get { return (DataTable)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
