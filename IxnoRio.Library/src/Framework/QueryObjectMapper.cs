/*
 * Turns a QueryObject's criteria into SQL WHERE text and a matching list of typed parameters for
 * one provider. A DataMap translates field names into table-qualified columns and their types. The
 * constructor first gives every criterion its parameter names. GenerateWhereSearchCondition and
 * GenerateParameters then walk the same Criteria sequence in the same order, so placeholders and
 * parameters line up, which OleDB's positional "?" placeholders rely on. Criteria are matched by
 * exact runtime type, so other objects in the list get no parameters and are written into the text
 * as they are.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using IxnoRio.Library.Query;

namespace IxnoRio.Library.Framework
{
    public class QueryObjectMapper
    {
        private DataMap _DataMap;
        private ProviderType _ProviderType;
        private QueryObject _QueryObject;

        /// <summary>
        /// One provider parameter to create; ParamSize stays 0 where it is not set.
        /// </summary>
        public struct QomParameter
        {
            public string ParamName;
            public DbType ParamType;
            public int ParamSize;
            public object ParamValue;
        }

        public QueryObjectMapper(QueryObject queryObject, DataMap dataMap, ProviderType providerType)
        {
            _DataMap = dataMap;
            _ProviderType = providerType;
            _QueryObject = queryObject;

            // Names must exist before either generator runs, since both read them from the
            // criteria.
            UpdateParameterNames();
        }

        void UpdateParameterNames()
        {
            // One counter across all criteria keeps names unique. Example with SqlClient: a
            // Criteria on Name, a CriteriaBetween on Date and a CriteriaIn on Id with two values
            // get @Name1, then @Date2 and @Date3, then @Id4 and @Id5.
            int parameterNo = 0;

            foreach (object criteria in _QueryObject.Criteria)
            {
                Type criteriaType = criteria.GetType();

                if (criteriaType == typeof(CriteriaBetween))
                {
                    CriteriaBetween cbetween = (CriteriaBetween)criteria;
                    parameterNo += 1;
                    cbetween.ParameterFromName = MakeParamName(cbetween.FieldName, parameterNo);
                    parameterNo += 1;
                    cbetween.ParameterToName = MakeParamName(cbetween.FieldName, parameterNo);
                }
                else if (criteriaType == typeof(CriteriaIn))
                {
                    CriteriaIn cin = (CriteriaIn)criteria;

                    string[] parameterNames = new string[cin.InValues.InList.Count];

                    for (int i = 0; i < cin.InValues.InList.Count; i++)
                    {
                        parameterNo += 1;
                        parameterNames[i] = MakeParamName(cin.FieldName, parameterNo);
                    }

                    // An empty in-list yields an empty name array, which later produces no
                    // parameters.
                    cin.ParameterNames = parameterNames;
                }
                else if (criteriaType == typeof(Criteria))
                {
                    // A name is assigned even when the criterion will not use one (IsIn, Custom or
                    // a DBNull value). That only leaves a gap in the numbering, and under OleDB no
                    // placeholder or parameter is emitted for it, so positions still match.
                    Criteria cGeneric = (Criteria)criteria;

                    parameterNo += 1;
                    cGeneric.ParameterName = MakeParamName(cGeneric.FieldName, parameterNo);
                }
            }

        }

        public string GenerateWhereSearchCondition()
        {
            StringBuilder sb = new StringBuilder(100);

            // Predicates are appended with no separator between them; entries that are not one of
            // the three criteria types are appended through their string form.
            foreach (object criteria in _QueryObject.Criteria)
            {
                Type criteriaType = criteria.GetType();

                if (criteriaType == typeof(CriteriaBetween))
                {
                    CriteriaBetween cbetween = (CriteriaBetween)criteria;
                    sb.Append(MakePredicate(cbetween));
                }
                else if (criteriaType == typeof(CriteriaIn))
                {
                    CriteriaIn cin = (CriteriaIn)criteria;
                    sb.Append(MakePredicate(cin));
                }
                else if (criteriaType == typeof(Criteria))
                {
                    Criteria cGeneric = (Criteria)criteria;
                    sb.Append(MakePredicate(cGeneric));
                }
                else
                {
                    sb.Append(criteria);
                }

            }

            return sb.ToString();
        }

        /// <summary>
        /// Parameters come out in criteria order, matching the order of placeholders in the WHERE
        /// text.
        /// </summary>
        public QomParameter[] GenerateParameters()
        {
            List<QomParameter> _parameters = new List<QomParameter>();

            // Multiple QomParameters can be returned for a single criteria so we have to accumulate the values
            foreach (object criteria in _QueryObject.Criteria)
            {
                QomParameter[] parameters = null;
                Type criteriaType = criteria.GetType();

                if (criteriaType == typeof(CriteriaBetween))
                {
                    CriteriaBetween cBetween = (CriteriaBetween)criteria;
                    parameters = AddCriteriaParameterBetween(cBetween);
                }
                else if (criteriaType == typeof(CriteriaIn))
                {
                    CriteriaIn cIn = (CriteriaIn)criteria;
                    parameters = AddCriteriaParameterIn(cIn);
                }
                else if (criteriaType == typeof(Criteria))
                {
                    Criteria cGeneric = (Criteria)criteria;
                    parameters = AddCriteriaParameter(cGeneric);
                }

                // Null means the criterion needs no parameter, as with an empty in-list, IsIn,
                // Custom or a DBNull value.
                if (parameters != null)
                {
                    _parameters.AddRange(parameters);
                }
            }

            return _parameters.ToArray();
        }

        private QomParameter[] AddCriteriaParameterBetween(CriteriaBetween cBetween)
        {
            // Both bounds share the column's DbType and size, looked up once by field name.
            QomParameter[] parameters = new QomParameter[2];
            AbstractColumnMap columnMap = _DataMap.GetColumnMapForField(cBetween.FieldName);

            QomParameter parameter = new QomParameter();
            parameter.ParamName = cBetween.ParameterFromName;
            parameter.ParamType = columnMap.ColumnType;
            parameter.ParamSize = columnMap.ColumnSize;
            parameter.ParamValue = cBetween.FromValue;
            parameters[0] = parameter;

            parameter = new QomParameter();
            parameter.ParamName = cBetween.ParameterToName;
            parameter.ParamType = columnMap.ColumnType;
            parameter.ParamSize = columnMap.ColumnSize;
            parameter.ParamValue = cBetween.ToValue;
            parameters[1] = parameter;

            return parameters;
        }

        private QomParameter[] AddCriteriaParameterIn(CriteriaIn cIn)
        {
            QomParameter[] parameters = null;

            // Returning null lets GenerateParameters skip an empty list; MakePredicate writes "()"
            // for it.
            if (cIn.ParameterNames.Length == 0)
            {
                return null;
            }

            parameters = new QomParameter[cIn.ParameterNames.Length];

            AbstractColumnMap columnMap = _DataMap.GetColumnMapForField(cIn.FieldName);

            for (int i = 0; i < cIn.ParameterNames.Length; i++)
            {
                QomParameter parameter = new QomParameter();
                parameter.ParamName = cIn.ParameterNames[i];
                parameter.ParamType = columnMap.ColumnType;
                parameter.ParamSize = columnMap.ColumnSize;

                // The first entry decides for the whole list: if it is a number, every entry is
                // read as IntValue, otherwise every entry is read as StringValue.
                if (cIn.InValues.InList[0].IsNumber)
                {
                    parameter.ParamValue = cIn.InValues.InList[i].IntValue;
                }
                else
                {
                    parameter.ParamValue = cIn.InValues.InList[i].StringValue;
                }

                parameters[i] = parameter;
            }

            return parameters;
        }

        private QomParameter[] AddCriteriaParameter(Criteria c)
        {

            QomParameter[] parameters = null;

            // The lookup comes before the operator check, so an unknown field throws even when no
            // parameter would be produced.
            AbstractColumnMap columnMap = _DataMap.GetColumnMapForField(c.FieldName);

            // These three cases get no parameter because MakePredicate writes the value into the
            // text (IsIn, Custom) or uses IS NULL.
            if (c.CritOperator != Criteria.CriteriaOperator.IsIn
                && c.CritOperator != Criteria.CriteriaOperator.Custom
                && c.Value != DBNull.Value)
            {
                QomParameter parameter = new QomParameter();
                parameter.ParamName = c.ParameterName;

                if (columnMap.ColumnType == DbType.Date || columnMap.ColumnType == DbType.DateTime)
                {
                    // Date-part comparisons are against an integer, not a date, so the parameter
                    // becomes Int32 with size left 0; for example a MonthPart value of "3" becomes
                    // 3. Convert.ToInt32 throws if the value cannot be converted.
                    if (c.CritOperator == Criteria.CriteriaOperator.YearPart
                        || c.CritOperator == Criteria.CriteriaOperator.QuarterPart
                        || c.CritOperator == Criteria.CriteriaOperator.MonthPart)
                    {
                        parameter.ParamType = DbType.Int32;
                        parameter.ParamValue = Convert.ToInt32(c.Value);
                    }
                    else
                    {
                        parameter.ParamType = columnMap.ColumnType;
                        parameter.ParamSize = columnMap.ColumnSize;
                        parameter.ParamValue = c.Value;
                    }
                }
                else
                {
                    parameter.ParamType = columnMap.ColumnType;
                    parameter.ParamSize = columnMap.ColumnSize;
                    parameter.ParamValue = c.Value;
                }

                parameters = new QomParameter[1];
                parameters[0] = parameter;
            }

            return parameters;

        }


        /// <summary>
        /// OleDB placeholders are positional, so each one is just "?". SqlClient and Oracle names
        /// use the field name plus the running number, with an @ or : prefix. Any other value gives
        /// an empty string.
        /// </summary>
        private String MakeParamName(string fieldName, int paramNo)
        {
            switch (_ProviderType)
            {
                case ProviderType.OleDB:
                    return "?";

                case ProviderType.SqlClient:
                    return "@" + fieldName + paramNo.ToString();

                case ProviderType.Oracle:
                    return ":" + fieldName + paramNo.ToString();

                default:
                    return "";
            }
        }

        private String MakeDatePartWrapper(string fieldName, Criteria.CriteriaOperator criteriaOperator)
        {
            // YearPart maps to yyyy, QuarterPart to q, and every other operator to m.
            string part = criteriaOperator == Criteria.CriteriaOperator.YearPart ? "yyyy" : criteriaOperator == Criteria.CriteriaOperator.QuarterPart ? "q" : "m";
            switch (_ProviderType)
            {
                case ProviderType.OleDB:
                    // Example: MonthPart on Orders.Created gives DatePart('m',Orders.Created); the
                    // other two providers leave the part unquoted.
                    return "DatePart('" + part + "'," + fieldName + ")";

                case ProviderType.SqlClient:
                    return "DatePart(" + part + "," + fieldName + ")";

                case ProviderType.Oracle:
                    return "DatePart(" + part + "," + fieldName + ")";

                default:
                    return "";
            }

        }

        /// <summary>
        /// Chooses the form by CritOperator rather than by runtime type, and casts to the type that
        /// form needs. Every column reference comes from DataMap.GetColumnForField, so it is
        /// table-qualified and throws for an unmapped field.
        /// </summary>
        private String MakePredicate(CriteriaBase criteria)
        {
            String predicate = String.Empty;
            Criteria.CriteriaOperator criteriaOperator = criteria.CritOperator;

            switch (criteriaOperator)
            {
                case Criteria.CriteriaOperator.Between:
                    CriteriaBetween cBetween = (CriteriaBetween)criteria;
                    // Gives NotText, column and Operation text, then the from and to names joined
                    // by AND.
                    predicate = cBetween.NotText() + _DataMap.GetColumnForField(cBetween.FieldName) + " " + cBetween.Operation() + " " + cBetween.ParameterFromName + " AND " + cBetween.ParameterToName;
                    break;

                case Criteria.CriteriaOperator.In:
                    String inParams = String.Empty;
                    CriteriaIn cIn = (CriteriaIn)criteria;

                    // Example: names @Id4 and @Id5 build "@Id4, @Id5, "; the trailing comma and
                    // space are cut off to give "@Id4, @Id5".
                    for (int i = 0; i < cIn.ParameterNames.Length; i++)
                    {
                        inParams += cIn.ParameterNames[i] + ", ";
                    }

                    if (inParams.Length > 0)
                    {
                        inParams = inParams.Substring(0, inParams.Length - 2);
                    }

                    predicate = cIn.NotText() + _DataMap.GetColumnForField(cIn.FieldName) + " " + cIn.Operation() + " (" + inParams + ") ";
                    break;

                case Criteria.CriteriaOperator.IsIn:
                    Criteria cp = (Criteria)criteria;
                    // The value's string form goes into the SQL text inside parentheses, with no
                    // parameter.
                    predicate = cp.NotText() + _DataMap.GetColumnForField(cp.FieldName) + " " + cp.Operation() + " (" + cp.Value.ToString() + ") ";
                    break;

                case Criteria.CriteriaOperator.Custom:
                    Criteria csp = (Criteria)criteria;
                    // The value's string form is appended after the column as it is, with no
                    // parameter.
                    predicate = csp.NotText() + _DataMap.GetColumnForField(csp.FieldName) + " " + csp.Value.ToString();
                    break;

                case Criteria.CriteriaOperator.YearPart:
                case Criteria.CriteriaOperator.QuarterPart:
                case Criteria.CriteriaOperator.MonthPart:
                    Criteria cDatePart = (Criteria)criteria;
                    predicate = cDatePart.NotText() + MakeDatePartWrapper(_DataMap.GetColumnForField(cDatePart.FieldName), criteriaOperator) + " " + cDatePart.Operation() + " " + cDatePart.ParameterName;
                    break;

                default:
                    Criteria cDefault = (Criteria)criteria;

                    // A DBNull value becomes IS NULL instead of a comparison, matching
                    // AddCriteriaParameter, which creates no parameter for it.
                    if (cDefault.Value == DBNull.Value)
                    {
                        predicate = cDefault.NotText() + _DataMap.GetColumnForField(cDefault.FieldName) + " IS NULL";
                    }
                    else
                    {
                        predicate = cDefault.NotText() + _DataMap.GetColumnForField(cDefault.FieldName) + " " + cDefault.Operation() + " " + cDefault.ParameterName;
                    }
                    break;
            }

            return predicate;
        }

    }
}
