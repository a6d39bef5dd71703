/*
 * Builds connection strings for OLE DB and SQL Server logins by inserting the given values as they
 * are, with no quoting or escaping, so a value that holds ';' or '=' changes how the resulting
 * string is parsed.
 */
namespace IxnoRio.Library.Util.DataRelated
{
    public static class ConnectionString
    {
        public static string CreateAccessConnectionString(string databaseFullPath)
        {
            string connstr;
            // The path goes in unquoted, and the user id is always fixed as admin, whatever
            // database is opened.
            connstr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                 "Data Source=" + databaseFullPath + ";" +
                 "User Id=admin;" +
                 "Password=;";
            return connstr;
        }
        public static string CreateSQLServerConnectionString(string serverName, string userId, string sqlPassword, string databaseName)
        {
            // Placeholder {1} takes databaseName even though it is the last parameter, so the
            // arguments are reordered here; Trusted_Connection=False makes the login use the given
            // user and password.
            var connstr = string.Format(
                @"Server={0};Database={1};User ID={2};Password={3};Trusted_Connection=False",
                serverName, databaseName, userId, sqlPassword);
            return connstr;
        }
        public static string CreateSQLServerConnectionStringForOLEDB(string serverName, string userId, string sqlPassword, string databaseName)
        {
            string connstr = string.Format(
                @"Server={0};Database={1};User ID={2};Password={3};Trusted_Connection=False",
                serverName, databaseName, userId, sqlPassword);
            // The same text as the SQL client form with an OLE DB provider prefix, e.g.
            // "Provider=SQLOLEDB.1;Server=s;Database=d;...".
            connstr = "Provider=SQLOLEDB.1;" + connstr;
            return connstr;
        }
    }
}
