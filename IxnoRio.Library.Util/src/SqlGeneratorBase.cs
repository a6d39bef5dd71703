using System;
using System.Globalization;
using System.Linq;
using IxnoRio.Library.Util.DataRelated;

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// Base class for generating SQL statements
    /// </summary>
    public abstract class SqlGeneratorBase
    {
        #region Enums
        /// <summary>
        /// The field type
        /// </summary>
        public enum FieldType
        {
            /// <summary>
            /// A text field
            /// </summary>
            Text = 1,
            /// <summary>
            /// A number field
            /// </summary>
            Number = 2,
            /// <summary>
            /// A date field
            /// </summary>
            DateType = 3,
            /// <summary>
            /// A datetime field
            /// </summary>
            DateTime = 4,
            /// <summary>
            /// A binary field
            /// </summary>
            Binary = 5
        }
        /// <summary>
        /// The logical operator.
        /// </summary>
        public enum OperatorLogical
        {
            /// <summary>
            /// The field is not set
            /// </summary>
            NotSet = 0,
            /// <summary>
            /// use 'AND' to logically join for this where condition
            /// </summary>
            AND = 1,
            /// <summary>
            /// use 'OR' to logically join for this where condition
            /// </summary>
            OR = 2
        }
        /// <summary>
        /// The operator type.
        /// </summary>
        public enum OperatorType
        {
            /// <summary>
            /// The field is not set
            /// </summary>
            NotSet = 0,
            /// <summary>
            /// use '=' logically for this where condition
            /// </summary>
            Equals = 1,
            /// <summary>
            /// The like something
            /// </summary>
            LikeSomething = 2,
            /// <summary>
            /// The not equals
            /// </summary>
            NotEquals = 3,
            /// <summary>
            /// The not like
            /// </summary>
            NotLike = 4,
            /// <summary>
            /// The greater than
            /// </summary>
            GreaterThan = 5,
            /// <summary>
            /// The greater than and equals
            /// </summary>
            GreaterThanAndEquals = 6,
            /// <summary>
            /// The less than
            /// </summary>
            LessThan = 7,
            /// <summary>
            /// The less than and equals
            /// </summary>
            LessThanAndEquals = 8,
            /// <summary>
            /// The in
            /// </summary>
            In = 9,
            /// <summary>
            /// The in sub query
            /// </summary>
            InSubQuery = 10
        }
        #endregion

        #region Properties and Structs
        /// <summary>
        /// The field array for [SELECT] fields.
        /// </summary>
        internal FieldsSelectType[] SelectArray;

        /// <summary>
        /// A structure to contain 'SELECT' field values
        /// </summary>
        internal struct FieldsSelectType
        {
            /// <summary>
            /// Gets or sets the name of the field.
            /// </summary>
            /// <value>The name of the field.</value>
            public string FieldName { get; set; }
            /// <summary>
            /// Gets or sets the alias.
            /// </summary>
            /// <value>The alias.</value>
            public string Alias { get; set; }
            /// <summary>
            /// Initializes a new instance of the <see cref="FieldsSelectType"/> struct.
            /// </summary>
            /// <param name="fieldName">Name of the field.</param>
            /// <param name="alias">The alias.</param>
            public FieldsSelectType(string fieldName, string alias)
            {
                FieldName = fieldName;
                if (alias != null)
                {
                    Alias = alias;
                }
                else
                {
                    Alias = "";
                }
            }
        }
        /// <summary>
        /// The storage array for the fields.
        /// </summary>
        internal FieldsValues[] FieldsArray { get; set; }
        /// <summary>
        /// The storage array for the fields.
        /// </summary>
        internal FieldsValues[] WhereFieldsArray { get; set; }
        /// <summary>
        /// A structure to contain 3 part field values
        /// </summary>
        internal struct FieldsValues
        {
            /// <summary>
            /// Gets or sets the name of the field.
            /// </summary>
            /// <value>The name of the field.</value>
            public string FieldName { get; set; }
            /// <summary>
            /// Gets or sets the field value.
            /// </summary>
            /// <value>The field value.</value>
            public object FieldValue { get; set; }
            /// <summary>
            /// Gets or sets the type of the item field.
            /// </summary>
            /// <value>The type of the item field.</value>
            public FieldType ItemFieldType { get; set; }
            /// <summary>
            /// Gets or sets the field operator type.
            /// </summary>
            /// <value>The field operator type.</value>
            public OperatorType FieldOperatorType { get; set; }
            /// <summary>
            /// Gets or sets the field operart or logical.
            /// </summary>
            /// <value>The field operart or logical.</value>
            public OperatorLogical FieldOperartorLogical { get; set; }
            /// <summary>
            /// Initializes a new instance of the <see cref="FieldsValues"/> struct.
            /// </summary>
            /// <param name="fieldName">Name of the field.</param>
            /// <param name="fieldValue">The field value.</param>
            /// <param name="itemFieldType">Type of the item field.</param>
            public FieldsValues(string fieldName, object fieldValue, FieldType itemFieldType)
            {
                FieldName = fieldName;
                FieldValue = fieldValue;
                ItemFieldType = itemFieldType;
                FieldOperatorType = OperatorType.NotSet;
                FieldOperartorLogical = OperatorLogical.NotSet;
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="FieldsValues"/> struct.
            /// </summary>
            /// <param name="fieldName">Name of the field.</param>
            /// <param name="fieldValue">The field value.</param>
            /// <param name="itemFieldType">Type of the item field.</param>
            /// <param name="fieldOperatorType">Type of the field operator.</param>
            public FieldsValues(string fieldName, object fieldValue, FieldType itemFieldType, OperatorType fieldOperatorType)
            {
                FieldName = fieldName;
                FieldValue = fieldValue;
                ItemFieldType = itemFieldType;
                FieldOperatorType = fieldOperatorType;
                FieldOperartorLogical = OperatorLogical.AND;
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="FieldsValues"/> struct.
            /// </summary>
            /// <param name="fieldName">Name of the field.</param>
            /// <param name="fieldValue">The field value.</param>
            /// <param name="itemFieldType">Type of the item field.</param>
            /// <param name="fieldOperatorType">Type of the field operator.</param>
            /// <param name="fieldOperatorLogical">The field operator logical.</param>
            public FieldsValues(string fieldName, object fieldValue, FieldType itemFieldType, OperatorType fieldOperatorType, OperatorLogical fieldOperatorLogical)
            {
                FieldName = fieldName;
                FieldValue = fieldValue;
                ItemFieldType = itemFieldType;
                FieldOperatorType = fieldOperatorType;
                FieldOperartorLogical = fieldOperatorLogical;
            }
        }
        #endregion

        #region Variables
        /// <summary>
        /// The maximum number of field values
        /// </summary>
        private const int MAX_FIELDSIZE = 50;
        /// <summary>
        /// The core table name.
        /// </summary>
        internal string _coreTableName = "";
        /// <summary>
        /// The sql position count.
        /// </summary>
        internal short _sqlPositionCount;
        /// <summary>
        /// The sql where position.
        /// </summary>
        internal short _sqlWherePosition;
        /// <summary>
        /// The sql order position.
        /// </summary>
        internal short _sqlOrderPosition;
        /// <summary>
        /// The sql select position.
        /// </summary>
        internal short _sqlSelectPosition;
        /// <summary>
        /// The target database type.
        /// </summary>
        internal DatabaseTypes _targetDatabaseType;
        /// <summary>
        /// A structure to contain Order By field values
        /// </summary>
        internal struct FieldsOrderByType
        {
            /// <summary>
            /// Gets or sets the name of the field.
            /// </summary>
            /// <value>The name of the field.</value>
            public string FieldName { get; set; }
            /// <summary>
            /// Gets or sets a value indicating whether this instance is ascending.
            /// </summary>
            /// <value><c>true</c> if this instance is ascending; otherwise, <c>false</c>.</value>
            public bool IsAscending { get; set; }
            /// <summary>
            /// Initializes a new instance of the <see cref="FieldsOrderByType"/> struct.
            /// </summary>
            /// <param name="fieldName">Name of the field.</param>
            /// <param name="isAscending">if set to <c>true</c> [is ascending].</param>
            public FieldsOrderByType(string fieldName, bool isAscending)
            {
                FieldName = fieldName;
                IsAscending = isAscending;
            }
        }
        /// <summary>
        /// The field array for [ORDER BY] fields.
        /// </summary>
        internal FieldsOrderByType[] FieldsOrderBy { get; set; }
        #endregion

        #region Public Functions
        /// <summary>
        /// Create a new SqlGeneratorBase object.
        /// </summary>
        /// <param name="targetDatabaseType">the target database type</param>
        /// <param name="tableName">the name of the main table.</param>
        /// <remarks>This will clear the generator.</remarks>
        public SqlGeneratorBase(DatabaseTypes targetDatabaseType, string tableName)
        {
            //Setup memory structures
            InitialiseItems(targetDatabaseType, tableName);
        }
        /// <summary>
        /// Initialises the items.
        /// </summary>
        /// <param name="targetDatabaseType">Type of the target database.</param>
        /// <param name="tableName">Name of the table.</param>
        protected void InitialiseItems(DatabaseTypes targetDatabaseType, string tableName)
        {
            _targetDatabaseType = targetDatabaseType;
            _coreTableName = tableName;
            //Setup memory structures
            FieldsArray = new FieldsValues[MAX_FIELDSIZE];
            WhereFieldsArray = new FieldsValues[10];
            FieldsOrderBy = new FieldsOrderByType[10];
            SelectArray = new FieldsSelectType[MAX_FIELDSIZE];
            _sqlPositionCount = 0;
            _sqlWherePosition = 0;
            _sqlOrderPosition = 0;
            _sqlSelectPosition = 0;
        }

        /// <summary>
        /// Sets the field.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <param name="fieldType">Type of the field.</param>
        public void Add(string fieldName, object fieldValue, FieldType fieldType)
        {
            if (fieldValue == null)
            {
                fieldValue = DBNull.Value;
            }
            FieldsArray[_sqlPositionCount] = new FieldsValues(fieldName, fieldValue, fieldType);
            _sqlPositionCount += 1;
        }

        /// <summary>
        /// Add a text value to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field</param>
        /// <param name="fieldValue">the value of the field</param>
        public void AddValueText(string fieldName, object fieldValue)
        {
            Add(fieldName, fieldValue, FieldType.Text);
        }

        /// <summary>
        /// Add a number value to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field</param>
        /// <param name="fieldValue">the value of the field</param>
        public void AddValueNumber(string fieldName, object fieldValue)
        {
            Add(fieldName, fieldValue, FieldType.Number);
        }

        /// <summary>
        /// Add a date value to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field</param>
        /// <param name="fieldValue">the value of the field</param>
        public void AddValueDate(string fieldName, object fieldValue)
        {
            Add(fieldName, fieldValue, FieldType.DateType);
        }

        /// <summary>
        /// Add a datetime value to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field</param>
        /// <param name="fieldValue">the value of the field</param>
        public void AddValueDateTime(string fieldName, object fieldValue)
        {
            Add(fieldName, fieldValue, FieldType.DateTime);
        }

        /// <summary>
        /// Add a 'SELECT' field to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field with optional prefix</param>
        public void AddSelect(string fieldName)
        {
            AddSelect(fieldName, string.Empty);
        }

        /// <summary>
        /// Add a 'SELECT' field to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field with optional prefix</param>
        /// <param name="alias">the alias of the field</param>
        public void AddSelect(string fieldName, string alias)
        {
            string tmpAlias = string.Empty;

            //Check not the same as the field itself
            if (fieldName != alias)
            {
                //Add the alias if required
                tmpAlias = alias;
            }

            SelectArray[_sqlSelectPosition] = new FieldsSelectType(fieldName, tmpAlias);
            _sqlSelectPosition += 1;
        }

        /// <summary>
        /// Add a 'WHERE' condition to this SQL statement
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="operatorType">Type of the operator.</param>
        public void AddWhere(string fieldName, object fieldValue, FieldType fieldType, OperatorType operatorType)
        {
            WhereFieldsArray[_sqlWherePosition] = new FieldsValues(fieldName, fieldValue, fieldType, operatorType);
            _sqlWherePosition += 1;
        }

        /// <summary>
        /// Add a 'WHERE' condition to this SQL statement
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="operatorType">Type of the operator.</param>
        public void AddWhereOr(string fieldName, object fieldValue, FieldType fieldType, OperatorType operatorType)
        {
            //Check to see if the is the First element
            if (_sqlWherePosition == 0)
            {
                throw (new Exception("You cannot add an Or as the first item in a Where group"));
            }

            WhereFieldsArray[_sqlWherePosition] = new FieldsValues(fieldName, fieldValue, fieldType, operatorType, OperatorLogical.OR);
            _sqlWherePosition += 1;
        }

        /// <summary>
        /// Add a 'ORDER BY' value to this SQL statement
        /// </summary>
        /// <param name="fieldName">the field</param>
        public void AddOrderBy(string fieldName)
        {
            AddOrderBy(fieldName, true);
        }
        /// <summary>
        /// Adds a 'ORDER BY' value to this SQL statement
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="isAscending">if set to <c>true</c> [is ascending].</param>
        public void AddOrderBy(string fieldName, bool isAscending)
        {
            FieldsOrderBy[_sqlOrderPosition] = new FieldsOrderByType(fieldName, isAscending);
            _sqlOrderPosition += 1;
        }
        /// <summary>
        /// Get a SQL text value
        /// </summary>
        /// <param name="fieldValue">the text</param>
        /// <returns>a SQL value for a text value</returns>
        public string GetTextValue(string fieldValue)
        {
            return SQLHelperFunctions.SQLString(fieldValue);
        }
        /// <summary>
        /// Get a SQL text 'list' of values
        /// </summary>
        /// <param name="values">a list of values</param>
        /// <returns>a SQL value for a list of text values</returns>
        public string GetTextValues(params string[] values)
        {
            string returnValue = string.Empty;

            try
            {
                for (int h = 0; h < values.Length; h++)
                {
                    var word = values[h];
                    if (!string.IsNullOrEmpty(word))
                    {
                        returnValue += GetTextValue(word) + ",";
                    }
                }
                //Remove last char
                returnValue = returnValue.Substring(0, returnValue.Length - 1);
            }
            catch
            {
                returnValue = values.ToString();
            }

            return returnValue;
        }
        /// <summary>
        /// Get a SQL text 'list' of integers
        /// </summary>
        /// <param name="values">a list of integers</param>
        /// <returns>a SQL value for a list of integers</returns>
        public string GetTextValues(params int[] values)
        {
            string returnValue = string.Empty;

            try
            {
                for (int h = 0; h < values.Length; h++)
                {
                    var word = values[h];

                    returnValue += word + ",";
                }
                //Remove last char
                returnValue = returnValue.Substring(0, returnValue.Length - 1);
            }
            catch
            {
                returnValue = values.ToString();
            }


            return returnValue;
        }

        /// <summary>
        /// Get a SQL Between value
        /// </summary>
        /// <param name="values">the values</param>
        /// <returns>a SQL value for a 'between' statement</returns>
        /// <remarks>"{[val1],[val2]} is converted to 'val1 and val2'"</remarks>
        public string GetTextBetween(object values)
        {
            string returnValue = string.Empty;

            try
            {
                object[] items = (object[])values;
                //make the items into strings
                string valA = items[0].ToString();
                string valB = items[1].ToString();

                returnValue += GetTextValue(valA);
                returnValue += " AND " ;
                returnValue += GetTextValue(valB);
            }
            catch
            {
                returnValue = values.ToString();
            }

            return returnValue;
        }
        /// <summary>
        /// gets the number field value
        /// </summary>
        /// <param name="values">the values.</param>
        /// <returns>The number field value</returns>
        public string GetNumberFieldValues(params int[] values)
        {
            string returnValue = string.Empty;

            try
            {
                for (int h = 0; h < values.Length; h++)
                {
                    returnValue += values[h] + ",";
                }
                //Remove last char
                returnValue = returnValue.Substring(0, returnValue.Length - 1);
            }
            catch
            {
                returnValue = values.ToString();
            }


            return returnValue;
        }
        /// <summary>
        /// Get a SQL number value 
        /// </summary>
        /// <param name="fieldValue">the value(database.Unspecified/boolean/number)</param>
        /// <returns>a SQL value for a number</returns>
        public object GetNumberFieldValue(object fieldValue)
        {
            object tmpValue = DBNull.Value;

            //Check if this is TransactSQL
            if (_targetDatabaseType == DatabaseTypes.SqlServerDB)
            {
                if (fieldValue is bool)
                {
                    if ((bool)fieldValue == false)
                    {
                        //SQL Server so return numeric false
                        tmpValue = 0;
                    }
                    else
                    {
                        //SQL Server so return numeric true
                        tmpValue = 1;
                    }
                }
                else
                {
                    //Default
                    tmpValue = fieldValue;
                }
            }
            else if (_targetDatabaseType == DatabaseTypes.AccessDB)
            {
                tmpValue = fieldValue;
            }

            return tmpValue;
        }
        /// <summary>
        /// Get a SQL Between value
        /// </summary>
        /// <param name="values">the values</param>
        /// <returns>a SQL value for a between statement</returns>
        /// <remarks>"{[val1],[val2]} is converted to 'val1 and val2'"</remarks>
        public string GetNumberBetween(object values)
        {
            string returnValue = string.Empty;

            try
            {
                object[] items = (object[])values;
                //make the items into strings
                object valA = items[0].ToString();
                object valB = items[1].ToString();

                returnValue += valA;
                returnValue += " AND ";
                returnValue += valB;
            }
            catch
            {
                returnValue = values.ToString();
            }

            return returnValue;
        }
        /// <summary>
        /// Get a SQL date value
        /// </summary>
        /// <param name="fieldValue">the value</param>
        /// <returns>a SQL value for a date</returns>
        public object GetDateFieldValue(object fieldValue)
        {
            object tmpValue = DBNull.Value;

            if (_targetDatabaseType == DatabaseTypes.SqlServerDB)
            {
                tmpValue = SQLHelperFunctions.SQL7Date((DateTime)fieldValue);
            }
            else if (_targetDatabaseType == DatabaseTypes.AccessDB)
            {
                tmpValue = SQLHelperFunctions.SQLDate((DateTime)fieldValue);
            }

            return tmpValue;
        }
        /// <summary>
        /// Get a SQL date/time value
        /// </summary>
        /// <param name="fieldValue">the value</param>
        /// <returns>a SQL value for a date/Time</returns>
        public object GetDateTimeFieldValue(object fieldValue)
        {
            object tmpValue = DBNull.Value;

            if (_targetDatabaseType == DatabaseTypes.SqlServerDB)
            {
                tmpValue = SQLHelperFunctions.SQL7DateTime((DateTime)fieldValue);
            }
            else if (_targetDatabaseType == DatabaseTypes.AccessDB)
            {
               tmpValue = SQLHelperFunctions.SQLDateTime((DateTime)fieldValue);
            }

            return tmpValue;
        }

        /// <summary>
        /// Gets the date part syntax.
        /// </summary>
        /// <param name="partType">Type of the part.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.String.</returns>
        public string GetDatePartSyntax(string partType, string tableName, string fieldName)
        {
            //Check if this is blank
            string dateValue;
            string tableFieldText;

            if (string.IsNullOrEmpty(tableName))
            {
                tableFieldText = fieldName;
            }
            else
            {
                tableFieldText = tableName + "." + fieldName;
            }

            //What Is the database DB
            if (_targetDatabaseType == DatabaseTypes.SqlServerDB)
            {
                partType = partType.Replace("'", "");

                dateValue = "DatePart(" + partType + "," + tableFieldText + ")";
            }
            else
            {
                dateValue = "DatePart(" + partType + "," + tableFieldText + ")";
            }

            return dateValue;
        }
        #endregion
        #region Protected Functions
        /// <summary>
        /// Get the operator string
        /// </summary>
        /// <param name="operatoryType">the operator type</param>
        /// <returns>a string with the operator type</returns>
        protected string GetOperatorString(OperatorType operatoryType)
        {
            string result = string.Empty;

            switch (operatoryType)
            {
                case OperatorType.Equals:
                    result = " = ";
                    break;

                case OperatorType.LikeSomething:
                    result = " LIKE ";
                    break;
                case OperatorType.NotEquals:
                    result = " <> ";
                    break;
                case OperatorType.NotLike:
                    result = " NOT LIKE ";
                    break;
                case OperatorType.GreaterThan:
                    result = " > ";
                    break;
                case OperatorType.GreaterThanAndEquals:
                    result = " >= ";
                    break;
                case OperatorType.LessThan:
                    result = " < ";
                    break;
                case OperatorType.LessThanAndEquals:
                    result = " <= ";
                    break;
                case OperatorType.In:
                    result = " IN ";
                    break;
                case OperatorType.InSubQuery:
                    result = " IN ";
                    break;
            }

            return result;
        }
        /// <summary>
        /// Gets the where count.
        /// </summary>
        /// <returns>System.Int32.</returns>
        protected int GetWhereCount()
        {
            return _sqlWherePosition;
        }

        /// <summary>
        /// Return a total of SQL Statement fields 
        /// </summary>
        /// <returns>A short type integer</returns>
        protected int GetFieldCount()
        {
            return _sqlPositionCount;
        }
        /// <summary>
        /// Generates the ORDER BY portion of the SELECT statement
        /// </summary>
        /// <returns>a string containing the order by</returns>
        public string SQLOrderBy()
        {
            //Check for empty item
            if (_sqlOrderPosition == 0)
            {
                return "";
            }
            // return string
            short j;
            string orderBySQLItem = "";

            //loop through the fields and add the ORDER BY clause
            for (j = 0; j < _sqlOrderPosition; j++)
            {
                orderBySQLItem = orderBySQLItem + FieldsOrderBy[j].FieldName;
                if (FieldsOrderBy[j].IsAscending)
                {
                    orderBySQLItem = orderBySQLItem + " ASC, ";
                }
                else
                {
                    orderBySQLItem = orderBySQLItem + " DESC, ";
                }
            }
            //Truncate the last 2 characters
            orderBySQLItem = orderBySQLItem.Substring(0, (orderBySQLItem.Length - 2));

            return "ORDER BY " + orderBySQLItem;
        }
        /// <summary>
        /// Core function used to generate the 'WHERE' clauses
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <param name="fieldType">Type of the field.</param>
        /// <param name="operatorType">Type of the operator.</param>
        /// <returns>System.String.</returns>
        protected string SQLWhereMini(string tableName, string fieldName, object fieldValue, FieldType fieldType, OperatorType operatorType)
        {
            string result;

            if (fieldValue == DBNull.Value)
            {
                //This is a Null check
                if (operatorType == OperatorType.NotEquals)
                {
                    result = tableName + "." + fieldName + " IS NOT NULL";
                }
                else
                {
                    result = tableName + "." + fieldName + " IS NULL";
                }
            }
            else if (operatorType == OperatorType.In)
            {
                //This is a special string type, eg. (value1,value2,value)

                //Deal with field type
                if (fieldType == FieldType.Text)
                {
                    if (fieldValue is string)
                    {
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + "(" + SQLHelperFunctions.SQLString(fieldValue) + ")";
                    }
                    else
                    {
                        //Variant list
                        var values = (string[])fieldValue;

                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + "("
                                + string.Join(",", InsertQuotes(values))
                                + ")";
                    }
                }
                else
                {
                    //Value list

                    if (fieldValue is object[])
                    {
                        var values = (object[])fieldValue;
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + "("
                             + string.Join(",", values)
                             + ")";
                    }
                    else
                    {
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + "(" + fieldValue + ")";
                    }
                }
            }
            else if (operatorType == OperatorType.InSubQuery)
            {
                //This is a special string type to handle subquery

                //Deal with field type
                result = tableName + "." + fieldName + GetOperatorString(operatorType) + "(" + fieldValue + ")";
            }
            else
            {
                //Normal
                switch (fieldType)
                {
                    case FieldType.Text:
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + SQLHelperFunctions.SQLString(fieldValue);
                        break;
                    case FieldType.Number:
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + GetCheckedNumberValue(GetNumberFieldValue(fieldValue));
                        break;
                    case FieldType.DateType:
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + GetDateFieldValue(fieldValue);
                        break;
                    case FieldType.DateTime:
                        result = tableName + "." + fieldName + GetOperatorString(operatorType) + GetDateTimeFieldValue(fieldValue);
                        break;
                    default:
                        result = "ERROR[" + fieldType + "]";
                        break;
                }
            }
            
            //Add brackets
            return "(" + result + ")";
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Inserts the quotes.
        /// </summary>
        /// <param name="valuesArray">The values array.</param>
        /// <returns>System.String[].</returns>
        private string[] InsertQuotes(string[] valuesArray)
        {
            //Loop through and return list
            for (int i = 0; i < valuesArray.Length; i++)
            {
                valuesArray[i] = SQLHelperFunctions.SQLString(valuesArray[i]) ?? "";
            }

            return valuesArray;
        }

        /// <summary>
        /// Ensures a text number value is a valid number.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The value, with text converted to an invariant number string.</returns>
        internal virtual object GetCheckedNumberValue(object value)
        {
            string text = value as string;
            if (text == null)
            {
                return value;
            }
            decimal number;
            if (!decimal.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                throw new ArgumentException("The value is not a valid number.", "value");
            }
            return number.ToString(CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
