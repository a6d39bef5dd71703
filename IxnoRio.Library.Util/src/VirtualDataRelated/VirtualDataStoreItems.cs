using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// A Data Store collection for a Virtual Object
    /// </summary>
    [Serializable()]
    public class VirtualDataStoreItems : List<VirtualDataStoreItem>
    {

    }
}
