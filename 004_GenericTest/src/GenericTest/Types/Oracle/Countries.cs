/*
 * Holds one OracleDbType value that is handed to Query as a parameter.
 */
namespace GenericTest.Types.Oracle
{
    using global::Oracle.DataAccess.Client;

    class Countries
    {
        public OracleDbType p_values { get; set; }
    }
}
