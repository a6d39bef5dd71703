/*
 * Builds a filter as an ordered token list that mixes CriteriaBase objects with the text tokens
 * "(", ")", " AND " and " OR ". AddCriteria links each criterion back to this query and inserts "
 * AND " automatically when the previous token is a criterion or a closing bracket. The
 * CreateCriteria overloads turn optional from/to bounds into a Between or single-sided criterion
 * but do not add it to the list. Sort keys, a top count and a separate where-code string are held
 * alongside the tokens.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class QueryObject
    {
        public const string OPENBRACKET = "(";
        public const string CLOSEBRACKET = ")";
        public const string WORDAND = " AND ";
        public const string WORDOR = " OR ";

        public QueryObject()
        {
            TopCount = 0;
            OrderItems = new List<OrderItem>();
        }

        /// <summary>
        /// Stored and returned only through setWhereCode and getWhereCode, and never combined with
        /// the token list here.
        /// </summary>
        private string WhereCode;
        /// <summary>
        /// Holds both CriteriaBase instances and plain strings, so readers must check the type of
        /// each element.
        /// </summary>
        private readonly ArrayList _criteria = new ArrayList();

        /// <summary>AddCriteria
        /// </summary>
        public void AddCriteria(CriteriaBase c)
        {
            c.Query = this;
            // After "(", " AND " or " OR " no connective is added. Adding a then b gives [a, " AND
            // ", b], while adding a, calling Or, then adding b gives [a, " OR ", b].
            if (_criteria.Count > 0)
            {
                object obj = _criteria[_criteria.Count - 1];
                if (obj is CriteriaBase) // IS A CRIERIA - THEREFORE ADD AND...
                    And();
                else
                    if (obj.ToString() == ")")
                        And();
            }
            _criteria.Add(c);
        }

        /// <summary>
        /// InsertCriteria
        /// </summary>
        public void InsertCriteria(int index, CriteriaBase c)
        {
            // Unlike AddCriteria, this adds no connective and does not set the criterion's Query
            // link.
            _criteria.Insert(index, c);
        }

        public void AddCriteriaText(string c)
        {
            // Appended unchanged, with no automatic AND.
            _criteria.Add(c);
        }

        public void InsertCriteriaText(int index, string c)
        {
            _criteria.Insert(index, c);
        }

        /// <summary>
        /// Criteria
        /// </summary>
        public ArrayList Criteria
        {
            // Returns the live list, so changes made through it affect this query directly.
            get { return _criteria; }
        }

        /// <summary>
        /// And
        /// </summary>
        public void And()
        {
            _criteria.Add(WORDAND);
        }

        /// <summary>
        /// Or
        /// </summary>
        public void Or()
        {
            _criteria.Add(WORDOR);
        }

        /// <summary>
        /// CloseBracket
        /// </summary>
        public void CloseBracket()
        {
            _criteria.Add(CLOSEBRACKET);
        }

        /// <summary>
        /// OpenBracket
        /// </summary>
        public void OpenBracket()
        {
            _criteria.Add(OPENBRACKET);
        }

        public void setWhereCode(string whereCode)
        {
            WhereCode = whereCode;
        }

        public String getWhereCode()
        {
            return WhereCode;
        }

        /// <summary>
        /// Count
        /// </summary>
        public int Count
        {
            // Text tokens are counted as well, so [a, " AND ", b] gives 3.
            get { return _criteria.Count; }
        }

        /// <summary>
        /// The match is case-insensitive through ToUpper and checks each criterion's current
        /// FieldName, not OriginalFieldName. Text tokens are skipped.
        /// </summary>
        public bool ContainsCriteriaByFieldName(string searchFieldName)
        {
            bool found = false;
            string testField = searchFieldName.ToUpper();
            foreach (object criteria in _criteria)
            {
                var crit = criteria as CriteriaBase;
                if (crit != null)
                {
                    var myField = crit.FieldName.ToUpper();
                    if (testField.Equals(myField))
                    {
                        found = true;
                        break;
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// With both bounds it returns a Between marked DateTime, with only fromValue a &gt;=
        /// marked DateType, with only toValue a &lt;= marked DateType, and with neither it returns
        /// null. The result is not added to the query.
        /// </summary>
        public CriteriaBase CreateCriteria(string propertyName, DateTime? fromValue, DateTime? toValue, string tableName = "", string fieldName = "")
        {
            CriteriaBase retCrit;
            if (fromValue != null && toValue != null)
            {
                var dCriteria = new CriteriaBetween(propertyName, fromValue.Value, toValue.Value);
                // tableName is applied only when fieldName is given, and in that case the given
                // name replaces propertyName as FieldName.
                if (!string.IsNullOrEmpty(fieldName))
                {
                    dCriteria.SetNewfieldName(fieldName);
                    dCriteria.SQLTableName = tableName;
                }
                dCriteria.SQLDataCategoryType = CriteriaBase.FieldType.DateTime;
                retCrit = dCriteria;
            }
            else
            {
                if (fromValue != null)
                {
                    var dCriteria = new Criteria(IxnoRio.Library.Query.Criteria.CriteriaOperator.GreaterThanOrEqual, propertyName, fromValue.Value);
                    if (!string.IsNullOrEmpty(fieldName))
                    {
                        dCriteria.SetNewfieldName(fieldName);
                        dCriteria.SQLTableName = tableName;
                    }
                    dCriteria.SQLDataCategoryType = CriteriaBase.FieldType.DateType;
                    retCrit = dCriteria;
                }
                else
                {
                    if (toValue != null)
                    {
                        var dCriteria = new Criteria(IxnoRio.Library.Query.Criteria.CriteriaOperator.LessThanOrEqual, propertyName, toValue.Value);
                        if (!string.IsNullOrEmpty(fieldName))
                        {
                            dCriteria.SetNewfieldName(fieldName);
                            dCriteria.SQLTableName = tableName;
                        }
                        dCriteria.SQLDataCategoryType = CriteriaBase.FieldType.DateType;
                        retCrit = dCriteria;
                    }
                    else
                    {
                        retCrit = null;
                    }
                }
            }
            return retCrit;
        }

        /// <summary>
        /// Same selection as the DateTime overload, but every result, including Between, is marked
        /// Number.
        /// </summary>
        public CriteriaBase CreateCriteria(string propertyName, decimal? fromValue, decimal? toValue, string tableName = "", string fieldName = "")
        {
            CriteriaBase retCrit;
            if (fromValue != null && toValue != null)
            {
                var dCriteria = new CriteriaBetween(propertyName, fromValue.Value, toValue.Value);
                if (!string.IsNullOrEmpty(fieldName))
                {
                    dCriteria.SetNewfieldName(fieldName);
                    dCriteria.SQLTableName = tableName;
                }
                dCriteria.SQLDataCategoryType = CriteriaBase.FieldType.Number;
                retCrit = dCriteria;
            }
            else
            {
                if (fromValue != null)
                {
                    var dCriteria = new Criteria(IxnoRio.Library.Query.Criteria.CriteriaOperator.GreaterThanOrEqual, propertyName, fromValue.Value);
                    if (!string.IsNullOrEmpty(fieldName))
                    {
                        dCriteria.SetNewfieldName(fieldName);
                        dCriteria.SQLTableName = tableName;
                    }
                    dCriteria.SQLDataCategoryType = CriteriaBase.FieldType.Number;
                    retCrit = dCriteria;
                }
                else
                {
                    if (toValue != null)
                    {
                        var dCriteria = new Criteria(IxnoRio.Library.Query.Criteria.CriteriaOperator.LessThanOrEqual, propertyName, toValue.Value);
                        if (!string.IsNullOrEmpty(fieldName))
                        {
                            dCriteria.SetNewfieldName(fieldName);
                            dCriteria.SQLTableName = tableName;
                        }
                        dCriteria.SQLDataCategoryType = CriteriaBase.FieldType.Number;
                        retCrit = dCriteria;
                    }
                    else
                    {
                        retCrit = null;
                    }
                }
            }
            return retCrit;
        }

        /// <summary>
        /// Set to 0 in the constructor.
        /// </summary>
        public int TopCount { get; set; }

        /// <summary>
        /// Created in the constructor and not replaceable from outside, so callers add to this list
        /// rather than assign a new one.
        /// </summary>
        public List<OrderItem> OrderItems { get; private set; }

        /// <summary>
        /// Each field gets a new item with the default Ascending order.
        /// </summary>
        public void AddOrder(params string[] myFields)
        {
            foreach (string field in myFields)
                OrderItems.Add(new OrderItem { FieldName = field });
        }

        public void AddOrder(string fieldName, OrderItem.OrderType orderType)
        {
            OrderItems.Add(new OrderItem { FieldName = fieldName, Order = orderType });
        }
    }
}
