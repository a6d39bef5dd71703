/*
 * Serializable command carrying server details, a result category, an output detail type and two
 * address wids in, and a DataTable out through the inherited BaseResult.
 */
#region

using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Core.Manager;
using IxnoRio.Library.Util.DataDictionary;
using static IxnoRio.Library.Util.DataDictionary.SearchEnums;
using IxnoRio.Common.GeneralSystems;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class SearchSelectGetResultDataCommand : FacadeCommand
    {
        public SearchSelectGetResultDataCommand() { }

        public SystemInformation InputServerDetails;
        public SearchSystemResultsCategory InputResultsType;
        public SearchSystemResultsOuputType InputResultsDetail;
        /// <summary>
        /// Both address wids are plain strings, with no check here on null or format.
        /// </summary>
        public String InputAddressTypeWid;
        public String InputAddressWhoWid;

        public DataTable Result
        {
            // Throws InvalidCastException if BaseResult holds anything but a DataTable.
            get { return (DataTable)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
