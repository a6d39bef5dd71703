using System;
using System.Collections.Generic;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// One system list, as returned with SelectSystemListXCommand.
    /// </summary>
    [Serializable]
    public class SystemListDataItem
    {
    }

    /// <summary>
    /// The system lists; SystemListsId names the list a system list command works on.
    /// </summary>
    [Serializable]
    public class SystemListDataItemList : List<SystemListDataItem>
    {
        [Serializable]
        public enum SystemListsId
        {
        }
    }
}
