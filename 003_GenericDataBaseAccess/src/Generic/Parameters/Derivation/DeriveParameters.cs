/*
 * Invokes a method named DeriveParameters on the builder's runtime type through reflection,
 * passing the command as its only argument.
 */
using System.Data.Common;

namespace GenericDataBaseAccess.Generic.Parameters.Derivation
{
    internal class DeriveParameters
    {
        public DeriveParameters(DbCommandBuilder builder, DbCommand command)
        {
            builder
                .GetType()
                .GetMethod("DeriveParameters")
                .Invoke(builder, new object[] { command });
        }
    }
}
