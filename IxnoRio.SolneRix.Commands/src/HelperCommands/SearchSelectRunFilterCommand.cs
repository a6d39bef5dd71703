/*
 * Serializable command that sends server details and a DictionaryFilterEntity and returns an
 * untyped Object result, so callers must cast it themselves.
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
    public class SearchSelectRunFilterCommand : FacadeCommand
    {
        public SearchSelectRunFilterCommand() { }

        public SystemInformation InputServerDetails;
        public DictionaryFilterEntity InputFilterData;

        public Object Result
        {
            // Returns BaseResult uncast, so any stored type comes back as is.
            get { return BaseResult; }
            set { BaseResult = value; }
        }
    }
}
