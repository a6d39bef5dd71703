/*
 * Serializable command taking server details and a DictionaryFilterEntity, shaped like the plain
 * filter command but a distinct type, returning an uncast Object result.
 */
#region

using System;
using IxnoRio.Core;
using IxnoRio.Core.Manager;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Common.GeneralSystems;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class SearchSelectRunReportFilterCommand : FacadeCommand
    {
        public SearchSelectRunReportFilterCommand() { }

        public SystemInformation InputServerDetails;
        public DictionaryFilterEntity InputFilterData;

        public Object Result
        {
            get { return BaseResult; }
            set { BaseResult = value; }
        }
    }
}
