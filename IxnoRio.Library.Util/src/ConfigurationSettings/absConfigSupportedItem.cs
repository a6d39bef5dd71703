/*
 * Empty abstract base marked Serializable that declares no members of its own.
 */
using System;

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    [Serializable]
    public abstract class absConfigSupportedItem
    {
    }

}
