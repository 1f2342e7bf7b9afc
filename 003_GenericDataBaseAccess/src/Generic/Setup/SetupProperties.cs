/*
 * Prepares a command for type T: it sets the connection string, command type and text, links the
 * connection, and only then adds parameters. That step comes last because GenericParameters reads
 * CommandType and uses the connection.
 */
using System.Data;
using System.Data.Common;
using GenericDataBaseAccess.Generic.Parameters;
using GenericDataBaseAccess.DataElements.Concrete;
namespace GenericDataBaseAccess.Generic.Setup
{
    internal class SetupProperties<T>
    {
        public SetupProperties(T c, DbCommand command, DbConnection connection, DbCommandBuilder builder, CommandType type)
        {
            connection.ConnectionString = new GenericConnection().Value;
            command.CommandType = type;
            command.CommandText = new GenericCommand<T>().Value;
            command.Connection = connection;
            new GenericParameters<T>(c, command, connection, builder);
        }
    }
}
