/*
 * Common base for the command classes, holding the adapter, connection, command and builder that
 * subclasses use. SetParameters fills these protected properties through ActivateProperties, then
 * lets SetupProperties prepare Command from c for the given command type.
 */
using System.Data.Common;
using GenericDataBaseAccess.Generic.Setup;
using GenericDataBaseAccess.IoC.Activators;

namespace GenericDataBaseAccess 
{
    internal abstract class GenericDataBase 
    {
        private DbDataAdapter adapter;
        private DbConnection connection;
        private DbCommand command;
        private DbCommandBuilder builder;

        protected DbDataAdapter Adapter
        {
            get { return adapter; }
            set { adapter = value; }
        }

        protected DbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected DbCommand Command
        {
            get { return command; }
            set { command = value; }
        }

        protected DbCommandBuilder Builder
        {
            get { return builder; }
            set { builder = value; }
        }

        protected void SetParameters<T>(T c, System.Data.CommandType type) 
        {
            // This call must come first, because the next line reads Command, Connection and
            // Builder, which ActivateProperties sets.
            new ActivateProperties<GenericDataBase>(this);
            new SetupProperties<T>(c, Command, Connection, Builder, type);
        }
    }
}
