/*
 * A membership criterion that always uses the In operator with a CriteriaValueInObject list of
 * values. CheckValue treats it as usable only when that list exists and has at least one item.
 * ParameterNames gives callers a slot to store one name per value.
 */
using System;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class CriteriaIn : CriteriaBase
    {
        private string[] _parameterNames;

        public CriteriaIn() {}

        public CriteriaIn(string field)
            : base(Criteria.CriteriaOperator.In, field) 
        {
        }

        /// <summary>
        /// The initializer runs before every constructor body, so the parameterless and field-only
        /// constructors start with an empty list that CheckValue rejects.
        /// </summary>
        private CriteriaValueInObject _inValues = new CriteriaValueInObject();

        public CriteriaIn(string field, CriteriaValueInObject inValues)
            : this(field)
        {
            // Replaces the default empty list with the caller's object, which may be null.
            _inValues = inValues;
        }

        public CriteriaValueInObject InValues {
            get { return _inValues; }
            set { _inValues = value; }
        }

        public override bool CheckValue()
        {
            if (_inValues != null && _inValues.InList.Count > 0)
                return true;
            return false;
        }

        public string[] ParameterNames
        {
            get { return _parameterNames; }
            set { _parameterNames = value; }
        }
    }
}
