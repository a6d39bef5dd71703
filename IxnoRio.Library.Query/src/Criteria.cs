/*
 * A criterion that compares one field with a single value, using the operator and field name kept
 * by CriteriaBase. The shorter constructor sets only the operator, field and value. The longer one
 * also records the SQL table name and field type. CheckValue treats the criterion as usable only
 * when a value is present.
 */
using System;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class Criteria : CriteriaBase
    {
        public Criteria() 
        {
        }

        public Criteria(CriteriaOperator criteriaOperator, string field, object value)
            : base(criteriaOperator, field)
        {
            Value = value;
        }

        public Criteria(CriteriaOperator criteriaOperator, string tableName, string field, object value, FieldType dbFieldType)
            : base(criteriaOperator, field)
        {
            Value = value;
            SQLTableName = tableName;
            SQLDataCategoryType = dbFieldType;
        }

        /// <summary>
        /// Set only by the constructors, so the parameterless constructor leaves it null and
        /// CheckValue then returns false.
        /// </summary>
        public object Value { get; private set; }

        /// <summary>
        /// No constructor sets this, so it stays null until a caller assigns it.
        /// </summary>
        public string ParameterName { get; set; }

        public override bool CheckValue()
        {
            return Value != null;
        }

        /// <summary>
        /// GetOperator turns most of these into SQL text, but SQLExpression, Custom and IsBlank
        /// have no case there and give an empty string.
        /// </summary>
        public enum CriteriaOperator
        {
            Equals,
            Like,
            NotEquals,
            LessThan,
            LessThanOrEqual,
            GreaterThan,
            GreaterThanOrEqual,
            In,
            InSubQuery,
            Between,
            DateMonthEquals,
            DateMonthGreaterThanOrEquals,
            DateMonthLessThanOrEquals,
            SQLExpression,
            Custom,
            IsIn,
            IsBlank,
            MonthPart,
            QuarterPart,
            YearPart
        }
    }
}
