/*
 * Fills a command's parameters from an object, choosing among three paths by command type and
 * builder. Stored procedures without a builder get parameters built with directions. With a
 * builder, the parameters are derived inside TryConnection and then given values. Text commands
 * get parameters only for the names ParameterNames finds.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using GenericDataBaseAccess.Generic.Parameters.Directions;
using GenericDataBaseAccess.Generic.Parameters.Construction;
using GenericDataBaseAccess.Generic.Parameters.Derivation;
using GenericDataBaseAccess.DataElements.Concrete;
namespace GenericDataBaseAccess.Generic.Parameters
{
    internal class GenericParameters<T>
    {
        public GenericParameters(T data, DbCommand command, DbConnection connection, DbCommandBuilder builder)
        {
            // The prefix is read once and handed to whichever builder runs below.
            string prefix = new ParameterPrefix().Value;
            if (command.CommandType == CommandType.StoredProcedure)
            {
                if (builder == null)
                {
                    command.Parameters.AddRange(
                        new WithDirection<T>(data, prefix).Parameters.ToArray());
                }
                else
                {
                    new TryConnection( 
                        () => { new DeriveParameters(builder, command); }, connection);
                    // Must follow derivation, because SetupParameters only sets values on
                    // parameters that are already on the command.
                    new SetupParameters<T>(data, command);
                }
            }
            else // Text Commands (non-stored procedure).
            {
                List<string> names = new ParameterNames(command, prefix).Names;
                command.Parameters.AddRange(new WithoutDirection<T>(data, prefix, names).Parameters.ToArray());
                // No direction/metadata for text commands. 
                // This means any outputs or return values will not be populated once the command is invoked.
            }
        }
    }
}
