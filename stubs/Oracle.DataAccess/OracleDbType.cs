// Stand-in for Oracle's ODP.NET (Oracle.DataAccess), which no package registry serves.
// It holds only the member that GenericTest names; it talks to no database.
namespace Oracle.DataAccess.Client
{
    public enum OracleDbType
    {
        RefCursor
    }
}
