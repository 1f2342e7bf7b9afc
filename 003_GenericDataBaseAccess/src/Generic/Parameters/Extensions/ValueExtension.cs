/*
 * Decides whether a parameter holds a value to read back into a property. The parameter name,
 * after its first character, must equal the property name case-sensitively, the value must be
 * non-null, and the property must be tagged Output, InputOutput or Return.
 */
using System.Reflection;
using System.Linq;
using GenericDataBaseAccess.Attributes;
using GenericDataBaseAccess.Generic.Parameters.Null;
using System.Data.Common;

namespace GenericDataBaseAccess.Generic.Parameters.Extensions
{
    internal static class ValueExtension
    {
        public static bool HasAttributes(this PropertyInfo property) 
        {
            var attributes = property.GetCustomAttributes(true);

            // A property tagged only with InputAttribute returns false.
            return attributes.OfType<OutputAttribute>().Any() ||
                attributes.OfType<InputOutputAttribute>().Any() ||
                attributes.OfType<ReturnAttribute>().Any();
        }

        public static bool HasValueFor(this DbParameter parameter, PropertyInfo property)
        {
            return parameter.CompareName(property.Name) &&
                   parameter.IsNotNull() &&
                   property.HasAttributes();
        }
    }
}
