/*
 * Gives SqlClient callers typed results from the shared criteria generator: each CreateCommand
 * overload forwards to the base class and casts the DbCommand with "as". The result is null
 * whenever the base built an OleDbCommand, which happens when it was given a non-SqlCommand or
 * constructed with useSqlMode false.
 */
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

using IxnoRio.Library.Query;



namespace IxnoRio.Library.Util
{
    public class SQLCriteriaGeneratorSql : SqlCriteriaGeneratorBase
    {
        public SQLCriteriaGeneratorSql(DatabaseTypes targetDatabaseType, DbCommand myCommand, QueryObject query) : base(targetDatabaseType, myCommand, query)
        {
        }

        public SQLCriteriaGeneratorSql(DatabaseTypes targetDatabaseType, string originalBasicStatement, QueryObject query, bool useSqlMode = false) : base(targetDatabaseType, originalBasicStatement, query, useSqlMode)
        {
        }

        /// <summary>
        /// Binds to the SqlCommand overload below, not the base one, so the result stays typed.
        /// </summary>
        public SqlCommand CreateCommand(bool hasWhereStatment)
        {
            return CreateCommand(hasWhereStatment, false);
        }

        public SqlCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets)
        {
            // "as" yields null instead of throwing when the base created an OleDbCommand.
            return base.CreateCommand(hasWhereStatment, insertExtraBrackets) as SqlCommand;
        }

        public SqlCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy)
        {
            return base.CreateCommand(hasWhereStatment, insertExtraBrackets, hasGroupBy) as SqlCommand;
        }

        public SqlCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy, int noWheres)
        {
            return base.CreateCommand(hasWhereStatment, insertExtraBrackets, hasGroupBy, noWheres) as SqlCommand;
        }



    }
}
