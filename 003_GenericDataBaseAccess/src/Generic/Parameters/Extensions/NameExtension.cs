/*
 * Matches parameter names to strings and to properties, ignoring the first character of the
 * parameter name.
 */
using System.Data.Common;
using System.Reflection;

namespace GenericDataBaseAccess.Generic.Parameters.Extensions
{
    internal static class NameExtension
    {
        public static bool CompareName(this DbParameter parameter, string name) 
        {
            // Case-sensitive: "@Id" matches "Id" but not "id".
            return parameter.ParameterName.Remove(0, 1) == name;
        }

        public static bool LinksTo(this PropertyInfo property, DbParameter parameter)
        {
            // Case-insensitive here, so "@ID" links to a property named Id.
            return property.Name.ToLower() == parameter.ParameterName.Remove(0, 1).ToLower();
        }
    }
}
