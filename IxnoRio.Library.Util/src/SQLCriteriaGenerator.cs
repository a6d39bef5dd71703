/*
 * Gives OleDb callers typed results from the shared criteria generator: each CreateCommand
 * overload forwards to the base class and casts the DbCommand with "as". The result is null
 * whenever the base built a SqlCommand, which happens when it was given a SqlCommand or
 * constructed with useSqlMode true.
 */
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

using IxnoRio.Library.Query;



namespace IxnoRio.Library.Util
{
    public class SQLCriteriaGenerator : SqlCriteriaGeneratorBase
    {
        public SQLCriteriaGenerator(DatabaseTypes targetDatabaseType, DbCommand myCommand, QueryObject query) : base(targetDatabaseType, myCommand, query)
        {
        }

        public SQLCriteriaGenerator(DatabaseTypes targetDatabaseType, string originalBasicStatement, QueryObject query, bool useSqlMode = false) : base(targetDatabaseType, originalBasicStatement, query, useSqlMode)
        {
        }

        public OleDbCommand CreateCommand(bool hasWhereStatment)
        {
            // Binds to the OleDbCommand overload below, not the base one, so the result stays
            // typed.
            return CreateCommand(hasWhereStatment, false);
        }

        public OleDbCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets)
        {
            // "as" yields null instead of throwing when the base created a SqlCommand.
            return base.CreateCommand(hasWhereStatment, insertExtraBrackets) as OleDbCommand;
        }

        public OleDbCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy)
        {
            return base.CreateCommand(hasWhereStatment, insertExtraBrackets, hasGroupBy) as OleDbCommand;
        }

        public OleDbCommand CreateCommand(bool hasWhereStatment, bool insertExtraBrackets, bool hasGroupBy, int noWheres)
        {
            return base.CreateCommand(hasWhereStatment, insertExtraBrackets, hasGroupBy, noWheres) as OleDbCommand;
        }
    }
}
