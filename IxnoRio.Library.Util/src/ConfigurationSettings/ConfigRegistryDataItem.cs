/*
 * Pairs a settings value with an area name, a registry key and a changed flag; the list type
 * clears the flag on every item in one call.
 */
#region

using System.Collections.Generic;

#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    public class ConfigRegistryDataItem
    {
        private readonly string _areaName;
        private readonly string _regKey;

        /// <summary>
        /// Leaves the area name and key null, since both are readonly and only the other
        /// constructor sets them.
        /// </summary>
        public ConfigRegistryDataItem()
        {
        }

        public ConfigRegistryDataItem(object initialDefaultValue, string areaName, string regKey)
        {
            HasChanged = false;
            Value = initialDefaultValue;
            _areaName = areaName;
            _regKey = regKey;
        }

        public bool HasChanged { get; set; }

        public object Value { get; set; }

        public string AreaName
        {
            get { return _areaName; }
        }

        public string RegistryKey
        {
            get { return _regKey; }
        }

        public void Saved()
        {
            HasChanged = false;
        }
    }


    public class ConfigRegistryDataItemList : List<ConfigRegistryDataItem>
    {
        /// <summary>
        /// Only resets HasChanged on each item; it writes no values anywhere.
        /// </summary>
        public void SaveAll()
        {
            foreach (var item in this)
            {
                item.Saved();
            }
        }
    }
}
