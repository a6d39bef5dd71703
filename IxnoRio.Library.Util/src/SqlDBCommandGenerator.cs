/*
 * Builds ready-to-run ADO.NET commands (SELECT, UPDATE, INSERT, DELETE) for one table from the
 * field, where, select and order-by lists kept by the base class. Each public Generate method
 * creates a nested command object. Its CreateCommand gets a provider-specific empty command, sets
 * the SQL text from BuildSqlStatement and the timeout, and then adds parameters. The SQL text
 * holds placeholders from MakeParam: "?" for Access and "@name" for SQL Server. Parameters are
 * added in the same order the placeholders appear: value fields first, then where fields. That
 * order matters because OleDb binds "?" placeholders by position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace IxnoRio.Library.Util
{
    public sealed class SqlDBCommandGenerator : SqlGeneratorBase
    {
        /// <summary>
        /// Shared default for all generators. Each instance copies it into DefaultCommandTimeout
        /// when it is constructed, so changing it later does not affect generators that already
        /// exist.
        /// </summary>
        public static Int32 GlobalDefaultTimeout { get; set; } = 60;
        /// <summary>
        /// Copied onto every generated command in CreateCommand. Set it before calling a Generate
        /// method to change that command's timeout.
        /// </summary>
        public Int32 DefaultCommandTimeout { get; set; } = SqlDBCommandGenerator.GlobalDefaultTimeout;

        public SqlDBCommandGenerator( DatabaseTypes targetDatabaseType, String tableName ) : base( targetDatabaseType, tableName )
        {
        }

        /// <summary>
        /// Each Generate call builds a new command from the generator's current lists, so several
        /// commands can be made from one configured generator.
        /// </summary>
        public DbCommand GenerateCommandSelect()
        {
            var command = new Select( this );
            return command.CreateCommand();
        }

        public DbCommand GenerateCommandUpdate()
        {
            var command = new Update( this );
            return command.CreateCommand();
        }

        public DbCommand GenerateCommandInsert()
        {
            var command = new Insert( this );
            return command.CreateCommand();
        }

        public DbCommand GenerateCommandDelete()
        {
            var command = new Delete( this );
            return command.CreateCommand();
        }

        /// <summary>
        /// Returns an empty string when there are no where items. Otherwise it returns " WHERE "
        /// followed by each condition, joined by that item's logical operator. Each placeholder
        /// name built here must match the name CreateParameters gives the matching parameter.
        /// </summary>
        private String GenerateWhereStatement()
        {
            StringBuilder sqlStatement = new StringBuilder( 100 );
            if( base.GetWhereCount() > 0 )
            {
                sqlStatement.Append( " WHERE " );
                for( Int32 i = 0; i < this._sqlWherePosition; i++ )
                {
                    FieldsValues field = base.WhereFieldsArray[ i ];
                    if( i != 0 )
                    {
                        sqlStatement.Append( " " + field.FieldOperartorLogical.ToString() + " " );
                    }

                    Object paramValue;

                    // A subquery value goes into the text as it stands, and CreateParameters adds
                    // no parameter for it.
                    if( field.FieldOperatorType == OperatorType.InSubQuery )
                    {
                        paramValue = field.FieldValue;
                    }
                    else if( field.FieldOperatorType == OperatorType.In )
                    {
                        // A string array becomes one placeholder per element, for example
                        // "@CodeIn1,@CodeIn2" on SQL Server. A string array also passes the
                        // object-array test in CreateParameters, which then adds one parameter per
                        // element. Any other In value is handed to SQLWhereMini unchanged.
                        if( field.FieldValue is String[] )
                        {
                            String simpleParamNamePrefix = field.FieldName;
                            var listValues = ( String[] )field.FieldValue;
                            paramValue = MakeParamList( simpleParamNamePrefix, listValues );
                        }
                        else
                        {
                            paramValue = field.FieldValue;
                        }
                    }
                    else
                    {
                        // The "_w" plus loop index suffix keeps a where placeholder apart from a
                        // SET or VALUES placeholder for the same field. For example, field "Id" at
                        // where position 0 gives "@Id_w0", while the SET part uses "@Id".
                        String SimpleParamName = field.FieldName + "_w" + Convert.ToString( i );
                        paramValue = MakeParam( SimpleParamName );
                    }

                    // DBNull replaces any placeholder with the value itself. CreateParameters
                    // skips DBNull where items, so no parameter exists for them.
                    if( field.FieldValue == DBNull.Value )
                    {
                        paramValue = field.FieldValue;
                    }

                    //NOTE: forcing where value as decimal. both in and out of FieldOperatorType = InSubQuery
                    //      so in and out will do the same
                    String sqlWhere = SQLWhereMini( this._coreTableName, field.FieldName, paramValue, FieldType.Number, field.FieldOperatorType );
                    sqlStatement.Append( sqlWhere );
                }
            }

            return sqlStatement.ToString();
        }

        /// <summary>
        /// Where values are sent as parameters, so the text only holds their placeholders.
        /// </summary>
        internal override Object GetCheckedNumberValue( Object value )
        {
            return value;
        }

        private String MakeParam( String fieldName )
        {
            switch( this._targetDatabaseType )
            {
                case DatabaseTypes.AccessDB:
                    return "?";
                case DatabaseTypes.SqlServerDB:
                    String result = fieldName.Replace( "[", String.Empty );
                    result = result.Replace( "]", String.Empty );
                    result = "@" + result;
                    return result;
            }
            // Any database type other than the two handled here gets an empty placeholder.
            return String.Empty;
        }

        /// <summary>
        /// Produces a comma-separated placeholder list with one entry per value. The values
        /// themselves never enter the text. The SQL Server names must equal the ones FillParameter
        /// builds from the element index.
        /// </summary>
        private String MakeParamList( String fieldNamePrefix, String[] fieldValues )
        {
            var list = new String[ fieldValues.Length ];
            // The copy only sizes the result. Both branches overwrite every entry before joining.
            fieldValues.CopyTo( list, 0 );

            switch( this._targetDatabaseType )
            {
                case DatabaseTypes.AccessDB:
                    {
                        for( Int32 i = 0; i < fieldValues.Length; i++ )
                        {
                            list[ i ] = "?";
                        }
                        return String.Join( ",", list );
                    }
                case DatabaseTypes.SqlServerDB:
                    {
                        for( Int32 i = 0; i < fieldValues.Length; i++ )
                        {
                            list[ i ] = "@" + fieldNamePrefix + "In" + Convert.ToString( i + 1 );
                        }
                        return String.Join( ",", list );
                    }
            }
            return String.Empty;
        }

        /// <summary>
        /// Base for the four statement builders. Subclasses supply only the SQL text; parameter
        /// creation is shared, and it reads the same parent lists the text was built from.
        /// </summary>
        private abstract class absSqlCommand
        {
            protected readonly SqlDBCommandGenerator _parentInfo;
            protected abstract String BuildSqlStatement();

            public Int32 DefaultTimeout { get; set; } = SqlDBCommandGenerator.GlobalDefaultTimeout;

            protected absSqlCommand( SqlDBCommandGenerator parentInfo )
            {
                this._parentInfo = parentInfo;
            }

            /// <summary>
            /// The text is built before parameters are added. Both steps walk the same lists in the
            /// same order, which keeps positional "?" parameters aligned with their placeholders.
            /// </summary>
            public DbCommand CreateCommand()
            {
                // SqlCommand for SQL Server and OleDbCommand for every other type, so
                // CreateParameter later yields a parameter of the matching provider.
                DbCommand command = this._parentInfo.GenerateEmptyCommand();

                command.CommandType = CommandType.Text;
                command.CommandText = this.BuildSqlStatement();
                command.CommandTimeout = this._parentInfo.DefaultCommandTimeout;
                this.CreateParameters( command );
                return command;
            }

            /// <summary>
            /// Adds one parameter per value field, then the where parameters, mirroring the order
            /// of placeholders in every built statement.
            /// </summary>
            private void CreateParameters( DbCommand command )
            {
                // ----------------------------------------------
                // Fill command parameters coming from all fields
                // ----------------------------------------------
                for( Int32 i = 0; i < this._parentInfo._sqlPositionCount; i++ )
                {
                    FieldsValues item = this._parentInfo.FieldsArray[ i ];

                    // Subquery fields carry SQL text, not a value, so they get no parameter.
                    if( item.FieldOperatorType != OperatorType.InSubQuery )
                    {
                        DbParameter cp = this._parentInfo.FillParameter( command, item );
                        command.Parameters.Add( cp );
                    }
                }

                // ----------------------------------------------
                // Fill command parameters comming from WHEREs
                // ----------------------------------------------

                if( this._parentInfo.GetWhereCount() > 0 )
                {
                    for( Int32 i = 0; i < this._parentInfo._sqlWherePosition; i++ )
                    {
                        FieldsValues item = this._parentInfo.WhereFieldsArray[ i ];
                        // These skip rules must mirror GenerateWhereStatement: subquery and DBNull
                        // items put no placeholder in the text, so adding a parameter for them
                        // would shift every later positional "?".
                        if( item.FieldOperatorType != OperatorType.InSubQuery && item.FieldValue != DBNull.Value )
                        {
                            if( item.FieldOperatorType == OperatorType.In )
                            {
                                // For an array, index j builds the name "@" + field + "In" + (j+1)
                                // and takes element j as the value. With three values that gives
                                // @CodeIn1, @CodeIn2 and @CodeIn3.
                                if( item.FieldValue is Object[] )
                                {
                                    for( Int32 j = 0; j < ( ( Object[] )item.FieldValue ).Length; j++ )
                                    {
                                        DbParameter whereParam = this._parentInfo.FillParameter( command, item, j );
                                        command.Parameters.Add( whereParam );
                                    }
                                }
                                else
                                {
                                    DbParameter whereParam = this._parentInfo.FillParameter( command, item );
                                    command.Parameters.Add( whereParam );
                                }
                            }
                            else
                            {
                                DbParameter whereParam = this._parentInfo.FillParameter( command, item );
                                // FillParameter names it after the bare field, so it is renamed
                                // with the same "_w" plus index suffix GenerateWhereStatement used
                                // for this item.
                                whereParam.ParameterName = this._parentInfo.MakeParam( item.FieldName + "_w" + Convert.ToString( i ) );
                                command.Parameters.Add( whereParam );
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds "SELECT cols FROM table" plus the where text and the order-by text.
        /// </summary>
        private class Select : absSqlCommand
        {
            internal Select( SqlDBCommandGenerator parentInfo ) : base( parentInfo )
            {
            }

            protected override String BuildSqlStatement()
            {
                // Generamos el bloque con los campos a mostrar
                StringBuilder sqlSelectTmp = new StringBuilder( 100 );
                for( Int32 i = 0; i < this._parentInfo._sqlSelectPosition; i++ )
                {
                    FieldsSelectType field = this._parentInfo.SelectArray[ i ];
                    if( sqlSelectTmp.Length != 0 )
                    {
                        sqlSelectTmp.Append( "," );
                    }

                    // A field with an alias is written as "Name AS N"; otherwise only the field
                    // name is written.
                    if( field.Alias != String.Empty && !field.Equals( field.FieldName ) )
                    {
                        sqlSelectTmp.Append( field.FieldName + " AS " + field.Alias );
                    }
                    else
                    {
                        sqlSelectTmp.Append( field.FieldName );
                    }
                }

                // si no hay ningun campo van todos
                if( sqlSelectTmp.Length == 0 )
                {
                    // An empty select list turns into "SELECT  *  FROM ...", returning every
                    // column.
                    sqlSelectTmp.Append( " * " );
                }

                StringBuilder sql = new StringBuilder( "SELECT ", 150 );
                // Que campos queremos mostrar, sea uno o todos
                sql.Append( sqlSelectTmp );

                // Que tabla?
                sql.Append( " FROM " + this._parentInfo._coreTableName + " " );
                String sqlWhereExpression = this._parentInfo.GenerateWhereStatement();
                sql.Append( sqlWhereExpression );

                //Condiciones de orden... el order by
                sql.Append( " " + this._parentInfo.SQLOrderBy() );

                return sql.ToString();
            }
        }

        private class Update : absSqlCommand
        {
            internal Update( SqlDBCommandGenerator parentInfo ) : base( parentInfo )
            {
            }

            protected override String BuildSqlStatement()
            {
                // Generamos el conjunto de campos a actualizar
                StringBuilder sqlFieldsUpdate = new StringBuilder( 100 );

                // Each value field becomes one "name=placeholder" pair. With no value fields the
                // SET clause is left empty.
                for( Int32 i = 0; i < this._parentInfo._sqlPositionCount; i++ )
                {
                    FieldsValues field = this._parentInfo.FieldsArray[ i ];
                    if( sqlFieldsUpdate.Length != 0 )
                    {
                        sqlFieldsUpdate.Append( "," );
                    }

                    String fieldValue = this._parentInfo.MakeParam( field.FieldName );
                    sqlFieldsUpdate.Append( field.FieldName + "=" + fieldValue );
                }

                //Que tabla?
                StringBuilder sql = new StringBuilder( "UPDATE ", 150 );
                sql.Append( this._parentInfo._coreTableName );

                //Establecemos el SET... generado antes
                sql.Append( " SET " );
                sql.Append( sqlFieldsUpdate );

                String sqlWhereExpression = this._parentInfo.GenerateWhereStatement();
                sql.Append( sqlWhereExpression );

                return sql.ToString();
            }
        }

        private class Insert : absSqlCommand
        {
            internal Insert( SqlDBCommandGenerator parentInfo ) : base( parentInfo )
            {
            }

            protected override String BuildSqlStatement()
            {
                // Generamos el conjunto de campos a insertar
                StringBuilder sqlFieldNames = new StringBuilder( 100 );
                StringBuilder sqlFieldValues = new StringBuilder( 20 );

                // The comma test uses the names builder, and both builders get a comma together,
                // so the two lists keep the same length.
                for( Int32 i = 0; i < this._parentInfo._sqlPositionCount; i++ )
                {
                    FieldsValues field = this._parentInfo.FieldsArray[ i ];
                    if( sqlFieldNames.Length != 0 )
                    {
                        sqlFieldNames.Append( "," );
                        sqlFieldValues.Append( "," );
                    }

                    sqlFieldNames.Append( field.FieldName );
                    sqlFieldValues.Append( this._parentInfo.MakeParam( field.FieldName ) );
                }

                // Que tabla?
                StringBuilder sql = new StringBuilder( "INSERT INTO ", 150 );
                sql.Append( this._parentInfo._coreTableName );
                sql.Append( " (" );
                sql.Append( sqlFieldNames );
                sql.Append( ") VALUES (" );
                sql.Append( sqlFieldValues );
                sql.Append( ")" );

                String sqlWhereExpression = this._parentInfo.GenerateWhereStatement();
                sql.Append( sqlWhereExpression );

                return sql.ToString();
            }
        }

        /// <summary>
        /// Builds "DELETE  FROM table " followed by the where text and the order-by text. With no
        /// where items the text has no WHERE clause.
        /// </summary>
        private class Delete : absSqlCommand
        {
            internal Delete( SqlDBCommandGenerator parentInfo ) : base( parentInfo )
            {
            }

            protected override String BuildSqlStatement()
            {
                //Que tabla?
                StringBuilder sql = new StringBuilder( "DELETE ", 150 );
                sql.Append( " FROM " + this._parentInfo._coreTableName + " " );
                String sqlWhereExpression = this._parentInfo.GenerateWhereStatement();
                sql.Append( sqlWhereExpression );

                //Condiciones de orden... el order by
                sql.Append( " " + this._parentInfo.SQLOrderBy() );

                return sql.ToString();
            }
        }

        private DbCommand GenerateEmptyCommand()
        {
            DbCommand cm;
            if( this._targetDatabaseType == DatabaseTypes.SqlServerDB )
            {
                cm = new SqlCommand();
            }
            else
            {
                cm = new OleDbCommand();
            }
            return cm;
        }
        private DbParameter FillParameter( DbCommand command, FieldsValues item )
        {
            return this.FillParameter( command, item, index: null );
        }

        /// <summary>
        /// Names the parameter after the bare field, types it, and marks it as input. When an index
        /// is given for an In item, it is renamed and given only that array element as its value.
        /// </summary>
        private DbParameter FillParameter( DbCommand command, FieldsValues item, Int32? index )
        {
            DbParameter param = command.CreateParameter();
            param.ParameterName = this.MakeParam( item.FieldName );

            // A Boolean value is typed Boolean whatever its declared field type. Other values take
            // the type mapped from the field type.
            if( item.FieldValue is Boolean )
            {
                param.DbType = DbType.Boolean;
                param.Value = item.FieldValue;
            }
            else
            {
                param.DbType = this.GetDbParamType( item.ItemFieldType );
                param.Value = item.FieldValue;
            }

            // Needs FieldValue to be an object array with a valid index. Otherwise the cast or the
            // element access throws. The "@" prefix here is fixed for every database type.
            if( item.FieldOperatorType == OperatorType.In && index.HasValue )
            {
                param.ParameterName = "@" + item.FieldName + "In" + Convert.ToString( index + 1 );
                Object[] list = new Object[ ( ( Object[] )item.FieldValue ).Length ];
                ( (Object[] )item.FieldValue ).CopyTo( list, 0 );
                param.Value = list[ index.Value ];
            }

            param.Direction = ParameterDirection.Input;
            return param;
        }

        /// <summary>
        /// Maps the field type to a DbType: Text to String, Number to Decimal, DateType to Date,
        /// DateTime to DateTime, and Binary to Binary.
        /// </summary>
        private DbType GetDbParamType( FieldType simpleType )
        {
            switch( simpleType )
            {
                case FieldType.Text:
                    return DbType.String;
                case FieldType.Number:
                    return DbType.Decimal;
                case FieldType.DateType:
                    return DbType.Date;
                case FieldType.DateTime:
                    return DbType.DateTime;
                case FieldType.Binary:
                    return DbType.Binary;
            }
            // Any unlisted field type falls back to Object, which leaves the provider to infer the
            // type from the value.
            return DbType.Object;
        }
    }
}
