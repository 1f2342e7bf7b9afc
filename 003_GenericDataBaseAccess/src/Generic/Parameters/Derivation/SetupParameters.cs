/*
 * Puts values on parameters that are already on the command, taking them from the object's public
 * properties that LinksTo matches. Unmatched parameters keep their values, and if several
 * properties link to one parameter, the last property wins.
 */
using System.Data;
using System.Data.Common;
using System.Reflection;
using GenericDataBaseAccess.Generic.Parameters.Extensions;
using GenericDataBaseAccess.IoC.Loaders.Properties;
namespace GenericDataBaseAccess.Generic.Parameters.Derivation
{
    internal class SetupParameters<T>
    {
        public SetupParameters(T data, DbCommand command)
        {
            foreach (PropertyInfo property in data.PublicProperties())
            {
                foreach (DbParameter parameter in command.Parameters)
                {
                    if (property.LinksTo(parameter))
                        parameter.Value = property.GetValue(data, null);
                }
            }
        }
    }
}
