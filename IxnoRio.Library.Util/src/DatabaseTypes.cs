namespace IxnoRio.Library.Util
{
    /// <summary>
    /// The database engine an SQL statement is generated for.
    /// </summary>
    public enum DatabaseTypes
    {
        SqlServerDB,
        AccessDB
    }
}
