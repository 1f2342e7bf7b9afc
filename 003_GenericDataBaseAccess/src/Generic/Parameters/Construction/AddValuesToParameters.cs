/*
 * Copies values from a command's parameters back onto the object's public properties. Each pair of
 * a parameter and a property that HasValueFor accepts is written by the setter Fill selects,
 * depending on whether the parameter's value is DBNull.
 */
using System.Data.Common;
using System.Reflection;
using GenericDataBaseAccess.IoC.Loaders.Properties;
using GenericDataBaseAccess.Generic.Parameters.Extensions;
using GenericDataBaseAccess.Generic.Parameters.Null;
namespace GenericDataBaseAccess.Generic.Parameters.Construction
{
    internal class AddValuesToParameters<T>
    {
        public AddValuesToParameters(T c, DbCommand command)
        {
            foreach (DbParameter p in command.Parameters)
            {
                foreach (PropertyInfo property in c.PublicProperties())
                {
                    if (p.HasValueFor(property))
                    {
                        new Fill(p.IsDBNull()).Method.SetValue(c, p, property);
                    }
                }
            }
        }
    }
}
