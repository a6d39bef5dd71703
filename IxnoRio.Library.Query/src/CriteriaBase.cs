/*
 * The shared base for every kind of criterion. It holds the operator, the current and original
 * field names, a NOT flag, the SQL table name, the field type and a link back to the owning
 * QueryObject. Subclasses supply the values and decide through CheckValue whether the criterion is
 * usable. Operation and NotText produce the SQL fragments for the operator and for negation, so
 * they can be placed between field and value text.
 */
using System;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public abstract class CriteriaBase
    {
        /// <summary>
        /// Only the internal Query setter assigns this, and QueryObject.AddCriteria calls that
        /// setter. A criterion placed with InsertCriteria keeps whatever link it had before.
        /// </summary>
        protected QueryObject _query;
        protected Criteria.CriteriaOperator _operator;
        protected string _field;
        /// <summary>
        /// Copied from the field name at construction, so it still holds the first name after
        /// SetNewfieldName has replaced FieldName.
        /// </summary>
        protected string _originalFieldName;

        /// <summary>
        /// Each subclass decides here whether it has enough values to be used.
        /// </summary>
        public abstract bool CheckValue();

        public CriteriaBase() {}

        public CriteriaBase(Criteria.CriteriaOperator criteriaOperator, string field)
        {
            _operator = criteriaOperator;
            _field = field;
            _originalFieldName = _field;
        }

        public string FieldName
        {
            get { return _field; }
        }

        public string OriginalFieldName
        {
            get { return _originalFieldName; }
        }

        public Criteria.CriteriaOperator CritOperator
        {
            get { return _operator; }
        }

        /// <summary>
        /// Read by the instance NotText to decide whether negation text is emitted.
        /// </summary>
        public bool Not { get; set; }

        public FieldType SQLDataCategoryType { get; set; }

        public string SQLTableName { get; set; }

        /// <summary>
        /// Replaces only FieldName. OriginalFieldName keeps the constructor value, and
        /// ContainsCriteriaByFieldName matches against the new name.
        /// </summary>
        public void SetNewfieldName(string newFieldName)
        {
            _field = newFieldName;
        }

        public string Operation()
        {
            return GetOperator(_operator);
        }

        /// <summary>
        /// The padding lets the result sit straight between other tokens, and false gives an empty
        /// string that adds nothing.
        /// </summary>
        public static string NotText(bool useNot)
        {
            if (!useNot)
                return string.Empty;
            return " NOT ";
        }

        public string NotText()
        {
            return NotText(Not);
        }

        internal QueryObject Query
        {
            set { _query = value; }
        }

        /// <summary>
        /// QueryObject.CreateCriteria sets DateTime for date ranges, DateType for single date
        /// bounds and Number for every decimal criterion.
        /// </summary>
        public enum FieldType
        {
            NotApplicable,
            Text,
            Number,
            DateType,
            DateTime,
            IsBlankText
        }

        /// <summary>
        /// Word operators are padded with spaces and symbols are not. In, InSubQuery and IsIn share " IN
        /// ", and the DateMonth and date-part operators map to plain comparisons. SQLExpression or any unlisted
        /// value gives an empty string.
        /// </summary>
        public static string GetOperator(Criteria.CriteriaOperator thisOperator) {
            switch (thisOperator) {
                case Criteria.CriteriaOperator.Equals:
                    return "=";
                case Criteria.CriteriaOperator.Like:
                    return " LIKE ";
                case Criteria.CriteriaOperator.NotEquals:
                    return "<>";
                case Criteria.CriteriaOperator.LessThan:
                    return "<";
                case Criteria.CriteriaOperator.LessThanOrEqual:
                    return "<=";
                case Criteria.CriteriaOperator.GreaterThan:
                    return ">";
                case Criteria.CriteriaOperator.GreaterThanOrEqual:
                    return ">=";
                case Criteria.CriteriaOperator.In:
                    return " IN ";
                case Criteria.CriteriaOperator.InSubQuery:
                    return " IN ";
                case Criteria.CriteriaOperator.Between:
                    return " BETWEEN ";
                case Criteria.CriteriaOperator.DateMonthEquals:
                    return "=";
                case Criteria.CriteriaOperator.DateMonthGreaterThanOrEquals:
                    return ">=";
                case Criteria.CriteriaOperator.DateMonthLessThanOrEquals:
                    return "<=";
                case Criteria.CriteriaOperator.IsIn:
                    return " IN ";
                case Criteria.CriteriaOperator.MonthPart:
                case Criteria.CriteriaOperator.QuarterPart:
                case Criteria.CriteriaOperator.YearPart:
                    return "=";

                default:
                    return "";
            }
        }
    }
}
