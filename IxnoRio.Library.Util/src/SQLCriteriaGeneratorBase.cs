/*
 * Rewrites a base SQL statement so it also filters by the criteria held in a QueryObject, then
 * wraps the result in a new OleDb or SqlClient command. CreateCommand copies the wrapped command's
 * text into the stored base statement. CreateModifiedStatement splices a WHERE clause into that
 * text by plain string search. GenerateWhereStatement builds the clause from the query's criteria
 * list through SQLWhereMini and its Basic, Between and In helpers, which format values with a
 * SqlGenerator for the target database. The provider family is fixed at construction and decides
 * which command class GetNewCommand creates.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;

using IxnoRio.Library.Query;



namespace IxnoRio.Library.Util
{
    public abstract class SqlCriteriaGeneratorBase
    {

        #region Fields

        /// <summary>
        /// Source of the criteria list and of the optional free-text where code; null means the
        /// statement is returned without filtering.
        /// </summary>
        private readonly QueryObject _query;
        /// <summary>
        /// Command whose text is read by every CreateCommand overload; null when the string
        /// constructor was used.
        /// </summary>
        private readonly DbCommand _myCommand;
        /// <summary>
        /// Statement that CreateModifiedStatement rewrites; each CreateCommand call overwrites it
        /// from _myCommand.CommandText.
        /// </summary>
        private string _originalBasicStatement;
        /// <summary>
        /// Formats text, number and date values and date-part expressions for the target database
        /// type.
        /// </summary>
        private readonly SqlGenerator _sqlGen;

        /// <summary>
        /// Decides whether GetNewCommand creates a SqlCommand or an OleDbCommand.
        /// </summary>
        private readonly DbMode _dbMode;


        /// <summary>
        /// Copied onto each command that GetNewCommand creates.
        /// </summary>
        public int DefaultCommandTimeout { get; set; } = SqlDBCommandGenerator.GlobalDefaultTimeout;

        #endregion

        #region Constructors
        protected SqlCriteriaGeneratorBase(DatabaseTypes targetDatabaseType, DbCommand myCommand, QueryObject query)
        {

            _query = query;
            _myCommand = myCommand;

            // A command that is neither OleDb nor SqlClient, or a null command, leaves the enum at
            // its default, OleDbMode.
            if (_myCommand is OleDbCommand)
                _dbMode = DbMode.OleDbMode;
            else if (_myCommand is SqlCommand)
                _dbMode = DbMode.SqlClientMode;

            // Left empty here because the CreateCommand overloads fill it from
            // _myCommand.CommandText.
            _originalBasicStatement = string.Empty;
            _sqlGen = new SqlGenerator(targetDatabaseType, string.Empty);
            _sqlGen.Create(string.Empty, targetDatabaseType);


        }

        /// <summary>
        /// With this constructor _myCommand stays null, so the statement must be rewritten through
        /// CreateModifiedStatement; the CreateCommand overloads read _myCommand.CommandText.
        /// </summary>
        protected SqlCriteriaGeneratorBase(DatabaseTypes targetDatabaseType, string originalBasicStatement, QueryObject query, bool useSqlMode = false)
        {
            _query = query;
            _myCommand = null;
            // Without a command to inspect, useSqlMode picks the provider, defaulting to OleDb.
            _dbMode = useSqlMode ? DbMode.SqlClientMode : DbMode.OleDbMode;
            _originalBasicStatement  = originalBasicStatement;
            _sqlGen = new SqlGenerator(targetDatabaseType, string.Empty);
            _sqlGen.Create(string.Empty, targetDatabaseType);

        }
        #endregion


        /// <summary>
        /// Attached to new commands only when set; otherwise they have no connection.
        /// </summary>
        public DbConnection DefaultConnection { get; set; }

        private enum DbMode { OleDbMode = 0, SqlClientMode = 1 }

        #region Functions

        #region Create Modified Command
        /// <summary>
        /// The shorter overloads default to no existing WHERE, no GROUP BY and noWheres of -1,
        /// which leaves the first WHERE in use.
        /// </summary>
        public string CreateModifiedStatement()
        {
            return CreateModifiedStatement(false, false, false, -1);
        }

        public string CreateModifiedStatement(bool hasWhereStatment)
        {
            return CreateModifiedStatement(hasWhereStatment, false, false, -1);
        }

        public string CreateModifiedStatement(bool hasWhereStatment, bool insertExtraBrackets)
        {
            return CreateModifiedStatement(hasWhereStatment, insertExtraBrackets, false, -1);
        }

        public string CreateModifiedStatement(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy)
        {
            return CreateModifiedStatement(hasWhereStatment, insertExtraBrackets, hasGroupBy, -1);
        }

        /// <summary>
        /// With hasGroupBy the filter goes in front of a GROUP BY; otherwise it is appended at the
        /// end of the statement. With hasWhereStatment the existing condition after the chosen
        /// WHERE is wrapped in (( )) and joined with AND; otherwise a new WHERE is added. A
        /// non-null where code from the query replaces the generated criteria. Keyword searches run
        /// on an upper-cased copy and need a space on each side.
        /// </summary>
        public string CreateModifiedStatement(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy, int noWheres)
        {
            string sqlTemp;
            int n;

            string createCommand = string.Empty;

            var newBasicSql = new StringBuilder();
            newBasicSql.Append(_originalBasicStatement);

            // Line breaks become spaces so that keywords starting a line still match the
            // space-padded " WHERE " and " GROUP BY " searches.
            newBasicSql.Replace("\r\n", " ");

            // Without a query the statement comes back unchanged apart from the line breaks.
            if (_query == null)
                return newBasicSql.ToString();

            string whereModifier;

            if (hasGroupBy)
            {
                if (_query.getWhereCode() == null)
                {
                    whereModifier = GenerateWhereStatement();
                    // Criteria that produce no text leave the statement untouched.
                    if (whereModifier.Length > 0)
                    {
                        if (hasWhereStatment)
                        {
                            int wherePos;
                            int insertPos;
                            int insPos;
                            string sqlPart1;
                            string sqlPart2;
                            int j;
                            string sqlPart3;
                            string sqlTemp2;

                            sqlTemp = newBasicSql.ToString();
                            sqlTemp2 = sqlTemp.ToUpper();
                            // Positions found in the upper-cased copy are used to cut the original
                            // text, keeping the case of the user's SQL.
                            wherePos = sqlTemp2.IndexOf(" WHERE ");
                            insertPos = sqlTemp2.IndexOf(" GROUP BY ");

                            //Need to find out where the last WHERE is.
                            if (noWheres > 1)
                            {

                                // Steps forward to the noWheres-th " WHERE "; for example,
                                // noWheres 3 runs the loop twice. The chosen WHERE and its
                                // following GROUP BY are used only if the result lies beyond the
                                // first WHERE.
                                int p = wherePos;

                                for (n = 1; n < noWheres; n++)
                                {
                                    p = sqlTemp2.IndexOf(" WHERE ", p + 1);
                                }

                                if (p > wherePos)
                                {
                                    wherePos = p;
                                    insertPos = sqlTemp2.IndexOf(" GROUP BY ", wherePos + 1);
                                }

                            }

                            // The insertion point is then moved on to the last " GROUP BY " in the
                            // whole statement.
                            insPos = insertPos;

                            var insPosNext = sqlTemp2.IndexOf(" GROUP BY ", insPos + 1);


                            while (insPosNext > 0)
                            {
                                insPos = insPosNext;
                                insPosNext = sqlTemp2.IndexOf(" GROUP BY ", insPos + 1);
                            }

                            insertPos = insPos;

                            // Example: "SELECT a FROM t WHERE x=1 GROUP BY a" with modifier "(b =
                            // 2)" splits into "SELECT a FROM t", " WHERE x=1" and " GROUP BY a".
                            // The middle part becomes " WHERE  ((x=1)) AND (b = 2)".
                            sqlPart1 = sqlTemp.Substring(0, wherePos);
                            sqlPart2 = sqlTemp.Substring(wherePos, insertPos - wherePos);

                            // Adding 7, the length of " WHERE ", puts the brackets just after the
                            // keyword.
                            j = sqlPart2.ToUpper().IndexOf(" WHERE ") + 7;
                            sqlPart2 = sqlPart2.Insert(j, " ((");
                            sqlPart2 = sqlPart2 + "))";
                            sqlPart2 = sqlPart2 + " AND ";
                            sqlPart2 = sqlPart2 + whereModifier;

                            sqlPart3 = sqlTemp.Substring(insertPos);

                            newBasicSql = new StringBuilder();
                            newBasicSql.Append(sqlPart1);
                            newBasicSql.Append(sqlPart2);
                            newBasicSql.Append(sqlPart3);
                        }
                        else
                        {
                            // This search has no leading space and finds the first "GROUP BY ".
                            // The new WHERE clause is placed in front of it.
                            n = newBasicSql.ToString().ToUpper().IndexOf("GROUP BY ");
                            newBasicSql.Insert(n, " WHERE (" + whereModifier + " )");
                        }

                    }

                }
                else // isn't empty
                {
                    string criteriaStatement;

                    // The where code goes in as given, in place of the generated criteria.
                    criteriaStatement = _query.getWhereCode();

                    // Position of the first " GROUP BY ". LastIndexOf below searches back from it
                    // to find the WHERE just before it.
                    n = newBasicSql.ToString().ToUpper().IndexOf(" GROUP BY ");
                    if (hasWhereStatment)
                    {
                        //We want to do an "AND" with the last WHERE before the GROUP BY
                        newBasicSql.Insert(newBasicSql.ToString().ToUpper().LastIndexOf(" WHERE ", n) + 7, " ((");
                        // The " ((" inserted just before shifted the text by 3, so n + 3 is again
                        // the GROUP BY position. Example: "SELECT a FROM t WHERE x=1 GROUP BY a"
                        // with code "b=2" gives "SELECT a FROM t WHERE  ((x=1)) AND (b=2 )  GROUP
                        // BY a".
                        newBasicSql.Insert(n + 3, ")) AND (" + criteriaStatement + " ) ");
                    }
                    else
                    {
                        newBasicSql.Insert(n, " WHERE (" + criteriaStatement + " ) ");
                    }
                }


            }
            else
            {

                // Without GROUP BY, the new condition is always appended at the end of the text.
                if (_query.getWhereCode() == null)
                {
                    //General where code
                    whereModifier = GenerateWhereStatement();

                    if (whereModifier.Length > 0)
                    {
                        if (hasWhereStatment)
                        {
                            //We want to do an "AND"
                            if (whereModifier.Length > 0)
                            {
                                //Find the correct section of the where statement.
                                //need to find the last ' WHERE ' if there could be more than one.
                                n = newBasicSql.ToString().ToUpper().LastIndexOf(" WHERE ") + 7;

                                // Everything after the last " WHERE " is treated as the existing
                                // condition. Example: "SELECT * FROM t WHERE a=1" with "(b = 2)"
                                // gives "SELECT * FROM t WHERE  ((a=1)) AND (b = 2)". If no "
                                // WHERE " is present, LastIndexOf gives -1 and the brackets land
                                // at index 6.
                                newBasicSql.Insert(n, " ((");
                                newBasicSql.Append("))");
                                newBasicSql.Append(" AND ");
                                newBasicSql.Append(whereModifier);
                            }
                        }
                        else //no where statement, so goes in alone
                        {
                            newBasicSql.Append(" WHERE (");
                            newBasicSql.Append(whereModifier);
                            newBasicSql.Append(")");
                        }

                    }
                }
                else // isn't empty
                {
                    // The explicit where code is wrapped in its own brackets; with "b=2" and no
                    // WHERE the text gains " WHERE (b=2)".
                    string criteriaStatement = _query.getWhereCode();

                    if (hasWhereStatment)
                    {
                        //We want to do an "AND"
                        n = newBasicSql.ToString().ToUpper().LastIndexOf(" WHERE ") + 7;
                        newBasicSql.Insert(n, " ((");
                        newBasicSql.Append(")) AND (");
                    }
                    else
                    {
                        //Place Code in brackets
                        newBasicSql.Append(" WHERE (");
                    }
                    newBasicSql.Append(criteriaStatement);
                    newBasicSql.Append(")");

                }
            }

            return newBasicSql.ToString();
        }
        #endregion

        /// <summary>
        /// SqlClientMode gives a SqlCommand; every other mode gives an OleDbCommand.
        /// </summary>
        protected DbCommand GetNewCommand()
        {
            DbCommand returnResult;

            if (_dbMode == DbMode.SqlClientMode)
            {
                returnResult = new SqlCommand();
            }
            else
            {
                returnResult = new OleDbCommand();
            }

            returnResult.CommandTimeout = DefaultCommandTimeout;

            if (DefaultConnection != null)
            {
                // The connection is assigned unchecked, so it must match the provider chosen by
                // _dbMode.
                returnResult.Connection = DefaultConnection;
            }
            
            return returnResult;
        }


        #region Create and Modify Command
        public DbCommand CreateCommand(bool hasWhereStatment)
        {
            return CreateCommand(hasWhereStatment, false);
        }

        /// <summary>
        /// Each call builds a fresh command. Only the text of _myCommand is carried over; timeout
        /// and connection come from GetNewCommand.
        /// </summary>
        public DbCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets)
        {
            DbCommand returnResult;

            returnResult = GetNewCommand();

            // Rereading the text on every call picks up changes made to the wrapped command since
            // construction.
            _originalBasicStatement = _myCommand.CommandText;

            // This overload rewrites without GROUP BY handling.
            string createCommand = CreateModifiedStatement(hasWhereStatment, insertExtraBrackets);

            returnResult.CommandText = createCommand;

            
            return returnResult;
        }

        public DbCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy)
        {
            DbCommand returnResult;
            
            returnResult = GetNewCommand();
            
            _originalBasicStatement = _myCommand.CommandText;

            string createCommand = CreateModifiedStatement(hasWhereStatment, insertExtraBrackets, hasGroupBy);

            returnResult.CommandText = createCommand;

            return returnResult;
        }

        public DbCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy, int noWheres)
        {
            DbCommand returnResult;
            
            returnResult = GetNewCommand();

            _originalBasicStatement = _myCommand.CommandText;

            string createCommand = CreateModifiedStatement(hasWhereStatment, insertExtraBrackets, hasGroupBy, noWheres);

            returnResult.CommandText = createCommand;

            return returnResult;
        }
        #endregion

        #region Generate Where
        /// <summary>
        /// Joins the criteria list, then the query's where code, into one condition string. Returns
        /// empty when both are empty.
        /// </summary>
        public string GenerateWhereStatement()
        {
            string exCode = string.Empty;

            string AND = "";
            System.Collections.ArrayList alCriteria;

            exCode = _query.getWhereCode();

            if (_query.Criteria.Count == 0 && string.IsNullOrEmpty(exCode))
                return string.Empty;

            alCriteria = _query.Criteria;

            //Evaluate Criteria
            int noItems = alCriteria.Count;

            // Criteria objects are joined with no separator, since AND stays empty. Any AND or OR
            // between them must come from plain string entries in the list, which are copied in
            // verbatim.
            short n = 0;
            string criteriaStr = string.Empty;

            if (noItems > 0)
            {
                for (n = 0; n < noItems; n++)
                {
                    if (alCriteria[n] is CriteriaBase)
                    {
                        var criteria = (CriteriaBase)alCriteria[n];

                        string miniWhere;

                        miniWhere = SQLWhereMini(criteria);

                        criteriaStr = criteriaStr + AND + miniWhere;
                    }
                    else
                    {
                        // Entries that are neither CriteriaBase nor string throw an
                        // InvalidCastException here.
                        criteriaStr = criteriaStr + (string)alCriteria[n];
                    }
                }
            }

            // The where code is padded with a space on each side and added after the criteria
            // text.
            if (exCode != "")
            {
                criteriaStr = criteriaStr + " " + exCode + " ";
            }


            return criteriaStr;
        }
        #endregion

        #region Mini Where Clauses
        /// <summary>
        /// Maps criteria field types onto the generator's types; IsBlankText and any unlisted type
        /// are formatted as text.
        /// </summary>
        SqlGeneratorBase.FieldType GetFieldType(CriteriaBase.FieldType fieldType)
        {
            switch (fieldType)
            {
                case CriteriaBase.FieldType.IsBlankText:
                case CriteriaBase.FieldType.Text:
                    return SqlGeneratorBase.FieldType.Text;
                case CriteriaBase.FieldType.Number:
                    return SqlGeneratorBase.FieldType.Number;
                case CriteriaBase.FieldType.DateType:
                    return SqlGeneratorBase.FieldType.DateType;
                case CriteriaBase.FieldType.DateTime:
                    return SqlGeneratorBase.FieldType.DateTime;
                default:
                    return SqlGeneratorBase.FieldType.Text;

            }
        }
        /// <summary>
        /// Chooses the SQL builder by the runtime type of the criteria; a type other than the three
        /// handled gives an empty string.
        /// </summary>
        private string SQLWhereMini(CriteriaBase baseCriteria)
        {
            string whereStatement = string.Empty;

            if(baseCriteria is Criteria)
            {
                var criteria = baseCriteria as Criteria;

                string sqlT = criteria.SQLTableName;
                whereStatement = SQLWhereBasic(sqlT, criteria.FieldName, criteria.Value, GetFieldType(criteria.SQLDataCategoryType), criteria.CritOperator, criteria.NotText());
            }
            else if(baseCriteria is CriteriaBetween)
            {
                var criteria = baseCriteria as CriteriaBetween;
                whereStatement = SQLWhereBetween(criteria);
            }
            else if (baseCriteria is CriteriaIn)
            {
                var criteria = baseCriteria as CriteriaIn;
                whereStatement = SQLWhereIn(criteria);
            }

            return whereStatement;

        }

        /// <summary>
        /// Builds one bracketed condition such as "(t.id = 5)". The table name gets a trailing dot
        /// only when present.
        /// </summary>
        private string SQLWhereBasic(string tableName,
                                 string fieldName,
                                 object fieldValue,
                                    SqlGeneratorBase.FieldType fieldType,
                                    Criteria.CriteriaOperator operatorType,
                                 string notText)
        {
            string returnResult;
            string oper = CriteriaBase.GetOperator(operatorType);


            string tableNameSql = string.Empty;

            if (string.IsNullOrEmpty(tableName))
            {
                tableNameSql = string.Empty;
            }
            else
            {
                tableNameSql = tableName + ".";
            }

            if (operatorType == Criteria.CriteriaOperator.Custom)
            {
                // Custom: the value is written raw after the field name and NOT text, as in "(t.x
                // LIKE 'a%')" for a value "LIKE 'a%'".
                returnResult = tableNameSql + fieldName + notText + " " + fieldValue.ToString();

                return "(" + returnResult + ")";
            }
            if (operatorType == Criteria.CriteriaOperator.IsIn)
            {
                // IsIn: the value is a ready-made list, written raw, as in "(t.id IN (1,2))".
                returnResult = tableNameSql + fieldName + notText + " IN (" + fieldValue.ToString() + ")";

                return "(" + returnResult + ")";
            }

            
            // A DBNull value becomes IS NULL, or IS NOT NULL when the operator is NotEquals or NOT
            // text is present, whatever the field type.
            if (fieldValue == System.DBNull.Value)
            {
                if ( (operatorType == Criteria.CriteriaOperator.NotEquals) | (notText.Length > 0))
                {
                    returnResult = tableNameSql + fieldName +  " IS NOT NULL";
                }
                else
                {
                    returnResult = tableNameSql + fieldName +  " IS NULL";
                }

                return "(" + returnResult + ")";
            }
            
            switch (fieldType)
            {
                case SqlGeneratorBase.FieldType.Text:

                    // Text criteria must carry a string value; any other type fails this cast.
                    returnResult = notText + tableNameSql + fieldName + oper + _sqlGen.GetTextValue((string)fieldValue);

                    break;

                case SqlGeneratorBase.FieldType.Number:

                    returnResult = notText + tableNameSql + fieldName + oper + _sqlGen.GetCheckedNumberValue(_sqlGen.GetNumberFieldValue(fieldValue));

                    break;

                case SqlGeneratorBase.FieldType.DateType:

                    // Month, quarter and year operators compare a date part with a number;
                    // GetDatePartType supplies the interval code.
                    if (operatorType == Criteria.CriteriaOperator.MonthPart
                        | operatorType == Criteria.CriteriaOperator.QuarterPart
                        | operatorType == Criteria.CriteriaOperator.YearPart)
                    {
                        returnResult = notText + _sqlGen.GetDatePartSyntax(GetDatePartType(operatorType), tableName, fieldName) + oper + _sqlGen.GetNumberFieldValue(fieldValue);
                    }
                    else
                    {
                        // Date criteria other than date-part ones must carry a DateTime value.
                        returnResult = notText + tableNameSql + fieldName + oper + _sqlGen.GetDateFieldValue((DateTime)fieldValue);
                    }

                    break;

                case SqlGeneratorBase.FieldType.DateTime:

                    if (operatorType == Criteria.CriteriaOperator.MonthPart
                        | operatorType == Criteria.CriteriaOperator.QuarterPart
                        | operatorType == Criteria.CriteriaOperator.YearPart)
                    {
                        returnResult = notText + _sqlGen.GetDatePartSyntax(GetDatePartType(operatorType), tableName, fieldName) + oper + _sqlGen.GetNumberFieldValue(fieldValue);
                    }
                    else
                    {
                        returnResult = notText + tableNameSql + fieldName + oper + _sqlGen.GetDateTimeFieldValue((DateTime)fieldValue);
                    }

                    break;

                default:
                    returnResult = "ERROR[" + fieldType + "]";
                    break;
            }

            return "(" + returnResult + ")";


        }


        /// <summary>
        /// YearPart gives 'yyyy', QuarterPart gives 'q', and any other operator gives 'm'.
        /// </summary>
        private static string GetDatePartType(Criteria.CriteriaOperator operatorType)
        {
            if (operatorType == Criteria.CriteriaOperator.YearPart)
                return "'yyyy'";
            if (operatorType == Criteria.CriteriaOperator.QuarterPart)
                return "'q'";
            return "'m'";
        }

        /// <summary>
        /// Builds a range condition from FromValue and ToValue. Unlike SQLWhereBasic it adds no
        /// outer brackets, and an unhandled field type gives an empty string.
        /// </summary>
        private string SQLWhereBetween(CriteriaBetween criteria)
        {
            string whereBetweenStatement = string.Empty;

            string notText;
            string fieldName;
            string oper;
            string tableNameSql = string.Empty;

            object[] values;
            

            notText = criteria.NotText();
            fieldName = criteria.FieldName;
            oper = criteria.Operation();

            values = new object[]{criteria.FromValue, criteria.ToValue};

            if (string.IsNullOrEmpty(criteria.SQLTableName))
            {
                tableNameSql = string.Empty;
            }
            else
            {
                tableNameSql = criteria.SQLTableName + ".";
            }


            switch (criteria.SQLDataCategoryType)
            {
                case CriteriaBase.FieldType.Text:

                    // The generator receives both bounds as one array and formats the whole range.
                    whereBetweenStatement = notText + tableNameSql + fieldName + oper + _sqlGen.GetTextBetween(values);

                    break;

                case CriteriaBase.FieldType.Number:

                    whereBetweenStatement = notText + tableNameSql + fieldName + oper + _sqlGen.GetNumberBetween(values);
                    break;

                case CriteriaBase.FieldType.DateType:

                    // Date ranges are assembled here as "from AND to", each bound formatted
                    // separately.
                    whereBetweenStatement = notText + tableNameSql + fieldName + oper + _sqlGen.GetDateFieldValue(criteria.FromValue) + " AND "
                                            + _sqlGen.GetDateFieldValue(criteria.ToValue);

                    break;

                case CriteriaBase.FieldType.DateTime:

                    whereBetweenStatement = notText + tableNameSql + fieldName + oper + _sqlGen.GetDateTimeFieldValue(criteria.FromValue) + " AND "
                                                 + _sqlGen.GetDateTimeFieldValue(criteria.ToValue);

                    break;

                    
            }



            return whereBetweenStatement;

        }


        /// <summary>
        /// Builds a list condition, as in "t.code" plus the operator and "('a','b')". Text values
        /// are read as strings and numbers as ints before formatting.
        /// </summary>
        private string SQLWhereIn(CriteriaIn criteria)
        {
            string whereInStatement = string.Empty;

            string notText;
            string fieldName;
            string oper;
            string tableNameSql = string.Empty;


            notText = criteria.NotText();
            fieldName = criteria.FieldName;
            oper = criteria.Operation();


            if (string.IsNullOrEmpty(criteria.SQLTableName))
            {
                tableNameSql = string.Empty;
            }
            else
            {
                tableNameSql = criteria.SQLTableName + ".";
            }


            switch (criteria.SQLDataCategoryType)
            {
                case CriteriaBase.FieldType.Text:
                    
                    var textValues = criteria.InValues.GetStrings();

                    whereInStatement = notText + tableNameSql + fieldName + oper + "(" + _sqlGen.GetTextValues(textValues) + ")";

                    break;

                case CriteriaBase.FieldType.Number:

                    var intValues = criteria.InValues.GetInts();

                    whereInStatement = notText + tableNameSql + fieldName + oper + "(" + _sqlGen.GetNumberFieldValues(intValues) + ")";

                    break;

                case CriteriaBase.FieldType.DateType:

                    break;

                case CriteriaBase.FieldType.DateTime:

                    break;


            }

            return whereInStatement;
        }

        #endregion

        #endregion
    }
}
