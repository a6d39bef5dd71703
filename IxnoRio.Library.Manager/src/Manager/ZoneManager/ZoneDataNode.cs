/*
 * Abstract base for one step in zone navigation. It carries a depth LevelId, which ZoneDataNodes
 * assigns through the internal SetLevelId, and a lazily created dictionary of named extra values.
 * Subclasses supply ResetCurrent.
 */
using System.Collections.Generic;

namespace IxnoRio.Library.Manager.ZoneManager
{
    public abstract class ZoneDataNode
    {
        public abstract void ResetCurrent();

        int _levelId;
        public int LevelId
        {
            get
            {
                return _levelId;
            }
        }

        internal void SetLevelId(int newLevel)
        {
            _levelId = newLevel;
        }

        /// <summary>
        /// Stays null until the first AddExtraParam or ClearExtraParams; the readers treat null as
        /// holding no values.
        /// </summary>
        Dictionary<string, object> _extraValues;
        public void ClearExtraParams()
        {
            _extraValues = new Dictionary<string, object>();
        }
        /// <summary>
        /// Dictionary.Add throws ArgumentException for a key already present, so a name can be
        /// added only once between clears.
        /// </summary>
        public void AddExtraParam(string parameterName, object value)
        {
            if (_extraValues == null)
            {
                ClearExtraParams();
            }
            _extraValues.Add(parameterName, value);
        }
        /// <summary>
        /// Returns null both for a missing name and for a stored null; HasExtraParam tells the two
        /// apart.
        /// </summary>
        public object GetExtraParam(string parameterName)
        {
            if (_extraValues == null)
            {
                return null;
            }
            if (_extraValues.ContainsKey(parameterName))
            {
                return _extraValues[parameterName];
            }
            return null;
        }
        public bool HasExtraParam(string parameterName)
        {
            if (_extraValues == null)
            {
                return false;
            }
            return _extraValues.ContainsKey(parameterName);
        }

        public override string ToString()
        {
            string output = base.ToString();
            output += " Level:" + LevelId.ToString();
            if (_extraValues != null)
            {
                string extraParams = string.Empty;
                foreach (string key in _extraValues.Keys)
                {
                    extraParams = key;
                    extraParams += " " + _extraValues[key].ToString();
                }
                output += extraParams + "\r\n";
            }
            return output;
        }
    }
}
