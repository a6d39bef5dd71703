/*
 * A range criterion that always uses the Between operator and holds a lower and an upper value.
 * Both values are fixed at construction. CheckValue treats the criterion as usable only when both
 * are non-null. The two parameter-name properties are separate slots that a caller fills in for
 * the lower and upper bound.
 */
using System;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class CriteriaBetween : CriteriaBase
    {
        /// <summary>
        /// Readonly and set only by the three-argument constructor, so a parameterless instance has
        /// both bounds null and is never usable.
        /// </summary>
        private readonly object _fromValue;
        private readonly object _toValue;
        private string _parameterFromName;
        private string _parameterToName;

        public CriteriaBetween() {}

        public CriteriaBetween(string field, object fromValue, object toValue)
            : base(Criteria.CriteriaOperator.Between, field)
        {
            _fromValue = fromValue;
            _toValue = toValue;
        }

        public object FromValue
        {
            get { return _fromValue; }
        }

        public object ToValue
        {
            get { return _toValue; }
        }

        public override bool CheckValue()
        {
            // The non-short-circuit & evaluates both null tests, and the result is the same as
            // with &&.
            if (_fromValue != null & _toValue != null)
                return true;
            return false;
        }

        /// <summary>
        /// Never set inside this class, so it is null until a caller assigns it.
        /// </summary>
        public string ParameterFromName
        {
            get { return _parameterFromName; }
            set { _parameterFromName = value; }
        }

        public string ParameterToName
        {
            get { return _parameterToName; }
            set { _parameterToName = value; }
        }
    }
}
