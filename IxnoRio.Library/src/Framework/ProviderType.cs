/*
 * Selects the parameter naming and DatePart syntax that QueryObjectMapper emits.
 */
namespace IxnoRio.Library.Framework
{
    public enum ProviderType
    {
        OleDB,
        SqlClient,
        Oracle
    }
}
