/*
 * Builds SQL SELECT, INSERT, UPDATE, DELETE and WHERE text by string concatenation from field
 * lists held in the base class SqlGeneratorBase. Each statement method walks the inherited arrays
 * only up to their inherited counts, and formats each value according to its FieldType using base
 * helpers and SQLHelperFunctions. SELECT, UPDATE and DELETE all append the result of SQLWhere, so
 * the where conditions and the special clause set through AddWhereSpecial apply to each of them.
 * Create reinitialises the base state for a new table and clears the special clause, which lets
 * one instance be reused. The SQL methods only read this state, so it must be filled before they
 * are called.
 */
using System;
using IxnoRio.Library.Util.DataRelated;


namespace IxnoRio.Library.Util
{
    /// <summary>
    /// Creer la class 'SqlGenerator'
    /// </summary>
    public sealed class SqlGenerator : SqlGeneratorBase
    {

        /// <summary>
        /// Holds raw SQL text appended after the generated where conditions; an empty string means
        /// there is no special clause, and only one clause is kept.
        /// </summary>
        string _sqlWhereSpecial = "";          // variable contenant les critere special de where(exemple : WHEN (PR_Action_follow_up.Follow_up_number Is Null) THEN [TYPE], etc...)



        /// <summary>
        /// Constructeur par default
        /// </summary>
        public SqlGenerator()
        : base(DatabaseTypes.SqlServerDB, "")
        {
        }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="targetDatabaseType">type de database qui sera target pour Sql Generated</param>
        public SqlGenerator(DatabaseTypes targetDatabaseType, string tableName)
        : base(targetDatabaseType, tableName)
        {

        }
        /// <summary>
        /// methodes "global" pour les constructeur
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="targetDatabaseType"></param>
        public void Create(string tableName, DatabaseTypes targetDatabaseType)
        {
            // Resets the inherited state for the new table and target type; clearing the special
            // clause next keeps a clause from a previous statement from leaking into the next one.
            InitialiseItems(targetDatabaseType, tableName);

            _sqlWhereSpecial = "";

        }
        /// <summary>
        /// Ajoute de la condition special  dans son sql , 
        /// mais utilise l'organisation 'where'
        /// (exemple : WHEN (PR_Action_follow_up.Follow_up_number Is Null) THEN [TYPE], etc...)
        /// </summary>
        /// <param name="sqlWhereSpecial"></param>
        public void AddWhereSpecial(string sqlWhereSpecial)
        {
            // Replaces rather than appends, so a second call discards the first clause. SQLWhere
            // inserts this text verbatim with no connector, so it must carry its own AND or OR
            // when where conditions are also present.
            _sqlWhereSpecial = sqlWhereSpecial;
        }



        /// <summary>
        /// Return SELECT sql pour ce instance-ci de SqlGenerator
        /// </summary>
        /// <returns></returns>
        public string SQLSelect()
        {
            short numberSelected;
            string result = "";


            // Reads only the first _sqlSelectPosition entries of SelectArray; any entries beyond
            // that count are ignored.
            for (numberSelected = 0; numberSelected < _sqlSelectPosition; numberSelected++)
            {
                SqlGeneratorBase.FieldsSelectType mynewitemSelect = SelectArray[numberSelected];

                // An empty alias emits the bare field name; otherwise the output takes the form
                // "Name AS N".
                if (mynewitemSelect.Alias == "")
                {
                    result = result + mynewitemSelect.FieldName + ", ";
                }
                else
                {
                    result = result + mynewitemSelect.FieldName + " AS " + mynewitemSelect.Alias + ", ";
                }
            }

            // Removes the trailing ", " left by the loop. For example, fields Id and Name aliased
            // N give "Id, Name AS N, ", which becomes "Id, Name AS N".
            if (result.Length > 2)
            {
                result = result.Substring(0, result.Length - 2);
            }


            // With no select fields, every column is selected.
            if (result == "")
            {
                result = "*";
            }
            // The parts are joined with single spaces, so when SQLWhere and SQLOrderBy return
            // empty text the statement ends with trailing spaces, which SQL ignores.
            return "SELECT " + result + " FROM " + _coreTableName + " " + SQLWhere() + " " + SQLOrderBy();

        }

        /// <summary>
        /// Return INSERT sql pour ce instance-ci de SqlGenerator
        /// </summary>
        /// <returns></returns>
        public string SQLInsert()
        {

            short nbFieldPositiononSQL = 0;
            string fieldValuesInString = "";
            string fieldNamesInString = "";



            {
                nbFieldPositiononSQL = 0;
                // Walks the first _sqlPositionCount entries of FieldsArray; one list supplies both
                // the column names and the values, so the two stay aligned by position.
                while (nbFieldPositiononSQL < _sqlPositionCount)
                {

                    SqlGeneratorBase.FieldsValues mynewitem = FieldsArray[nbFieldPositiononSQL];

                    fieldNamesInString = fieldNamesInString + mynewitem.FieldName + ", ";

                    string valueSQLAsString = "";
                    // DBNull.Value is a singleton, so this reference comparison detects it; such
                    // values become the literal Null whatever the field type.
                    if (mynewitem.FieldValue == System.DBNull.Value)
                    {
                        valueSQLAsString = "Null";
                    }
                    else
                    {


                        // Each field type is formatted by its own helper; the string casts on the
                        // date branches rely on those helpers returning strings.
                        switch (mynewitem.ItemFieldType)
                        {
                            case SqlGeneratorBase.FieldType.Text:
                                valueSQLAsString = SQLHelperFunctions.SQLString(mynewitem.FieldValue);
                                break;
                            case SqlGeneratorBase.FieldType.Number:
                                valueSQLAsString = GetNumberFieldValue(mynewitem.FieldValue) + "";
                                break;
                            case SqlGeneratorBase.FieldType.DateType:
                                valueSQLAsString = (string)GetDateFieldValue(mynewitem.FieldValue);
                                break;
                            case SqlGeneratorBase.FieldType.DateTime:
                                valueSQLAsString = (string)GetDateTimeFieldValue(mynewitem.FieldValue);
                                break;
                            case SqlGeneratorBase.FieldType.Binary:
                                valueSQLAsString = "[ERROR FieldTypeNOT supported]";
                                break;
                        }

                    }




                    // Values are separated by "," with no space, while names use ", ", which is
                    // why the two trims below cut different lengths.
                    fieldValuesInString = fieldValuesInString + valueSQLAsString + ",";

                    nbFieldPositiononSQL = (short)(nbFieldPositiononSQL + 1);
                }
            }

            // Example with two Number fields, Id=5 and Qty=3: names "Id, Qty, " are trimmed by 2
            // to "Id, Qty", and values "5,3," are trimmed by 1 to "5,3". The result is "INSERT
            // INTO T ( Id, Qty)  VALUES( 5,3)".
            fieldNamesInString = fieldNamesInString.Substring(0, fieldNamesInString.Length - 2);
            fieldValuesInString = fieldValuesInString.Substring(0, fieldValuesInString.Length - 1);



            return "INSERT INTO " + _coreTableName + " ( " + fieldNamesInString + ")  VALUES( " + fieldValuesInString + ")";
        }


        /// <summary>
        /// Return UPDATE sql pour ce instance-ci de SqlGenerator
        /// </summary>
        /// <returns></returns>
        public string SQLUpdate()
        {

            short nbFieldPositiononSQL = 0;
            string fieldInString = "";


            // Each assignment is qualified with the table name, for example "T.Qty = 3, ".
            for (nbFieldPositiononSQL = 0; nbFieldPositiononSQL < _sqlPositionCount; nbFieldPositiononSQL++)
            {

                SqlGeneratorBase.FieldsValues mynewitem = FieldsArray[nbFieldPositiononSQL];

                // Null assignments end with " , ", with a space before the comma. If such an entry
                // comes last, the two-character trim below leaves "T.A = Null ".
                if (mynewitem.FieldValue == System.DBNull.Value)
                {
                    fieldInString = fieldInString + _coreTableName + "." + mynewitem.FieldName + " = " + "Null" + " , ";
                }
                else
                {
                    switch (mynewitem.ItemFieldType)
                    {
                        case SqlGeneratorBase.FieldType.Text:
                            fieldInString = fieldInString + _coreTableName + "." + mynewitem.FieldName + " = " + SQLHelperFunctions.SQLString(mynewitem.FieldValue) + ", ";
                            break;
                        case SqlGeneratorBase.FieldType.Number:
                            fieldInString = fieldInString + _coreTableName + "." + mynewitem.FieldName + " = " + GetNumberFieldValue(mynewitem.FieldValue) + ", ";
                            break;
                        case SqlGeneratorBase.FieldType.DateType:
                            fieldInString = fieldInString + _coreTableName + "." + mynewitem.FieldName + " = " + GetDateFieldValue(mynewitem.FieldValue) + ", ";
                            break;
                        case SqlGeneratorBase.FieldType.DateTime:
                            fieldInString = fieldInString + _coreTableName + "." + mynewitem.FieldName + " = " + GetDateTimeFieldValue(mynewitem.FieldValue) + ", ";
                            break;
                        case SqlGeneratorBase.FieldType.Binary:
                            fieldInString = "[ERROR FieldTypeNOT supported]";
                            break;
                    }
                }
            }

            // Drops the final two characters of the separator, whichever branch produced it.
            fieldInString = fieldInString.Substring(0, fieldInString.Length - 2);



            // The condition comes only from SQLWhere, so with no where conditions and no special
            // clause, the UPDATE has no filter and applies to every row of the table.
            return "UPDATE " + _coreTableName + " SET " + fieldInString + " " + SQLWhere();
        }



        /// <summary>
        /// Return DELETE  sql pour ce instance-ci de SqlGenerator
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public string SQLDelete()
        {

            // Likewise, without conditions this DELETE has no WHERE clause and targets every row.
            return "DELETE FROM " + _coreTableName + " " + SQLWhere();
        }


        /// <summary>
        /// Return WHERE  sql pour ce instance-ci de SqlGenerator
        /// </summary>
        /// <returns></returns>
        public string SQLWhere()
        {


            // Returns empty text rather than a bare "WHERE", so callers can append the result
            // unconditionally.
            if (_sqlWherePosition == 0 && _sqlWhereSpecial == "")
            {
                return "";
            }


            short lastReached = 0;

            string whereSQLPartCondition = "";


            if (_sqlWherePosition > 0)
            {
                for (lastReached = 0; lastReached < _sqlWherePosition; lastReached++)
                {


                    SqlGeneratorBase.FieldsValues mynewitem = WhereFieldsArray[lastReached];


                    string operatorAsStringVariable;



                    // The first condition gets no logical operator; later ones are prefixed with
                    // their FieldOperartorLogical in upper case, so "and" becomes " AND ".
                    if (lastReached == 0)
                    {
                        operatorAsStringVariable = "";
                    }
                    else
                    {
                        operatorAsStringVariable = " " + mynewitem.FieldOperartorLogical + " ";
                        operatorAsStringVariable = operatorAsStringVariable.ToUpper();
                    }






                    // Each condition built by SQLWhereMini from the table, field, value, type and
                    // operator is wrapped in parentheses, so two conditions give "(c1) AND (c2)".
                    whereSQLPartCondition = whereSQLPartCondition + operatorAsStringVariable + "(" + SQLWhereMini(_coreTableName, mynewitem.FieldName, mynewitem.FieldValue, mynewitem.ItemFieldType, mynewitem.FieldOperatorType) + ")";


                }
            }

            if (_sqlWhereSpecial != "")
            {
                // The special clause goes after all generated conditions, padded with a space on
                // each side.
                whereSQLPartCondition = whereSQLPartCondition + " " + _sqlWhereSpecial + " ";
            }


            // Example: one condition plus the special clause "OR X" gives "WHERE (c1) OR X ".
            return "WHERE " + whereSQLPartCondition;


        }

    }
}
