/*
 * Does all its work in the constructor. It makes the command the adapter's select command, then
 * fills the given DataSet, which needs that command set first.
 */
using System.Data;
using System.Data.Common;
namespace GenericDataBaseAccess.Generic.Execute
{
    internal class ExecuteQuery
    {
        public ExecuteQuery(DbDataAdapter adapter, DbCommand command, DataSet data)
        {
            adapter.SelectCommand = command;
            adapter.Fill(data);
        }
    }
}
