/*
 * Reflection helpers that list an object's instance properties, public or non-public, using its
 * runtime type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace GenericDataBaseAccess.IoC.Loaders.Properties
{
    internal static class Extensions
    {
        private static List<PropertyInfo> Properties(object source, BindingFlags flags)
        {
            // Instance is always added, so static properties are never listed; NonPublic includes
            // private, protected and internal ones.
            return source.GetType().GetProperties(flags | BindingFlags.Instance)
                .ToList();
        }

        public static List<PropertyInfo> PublicProperties(this object source)
        {
            return Properties(source, BindingFlags.Public);
        }

        public static List<PropertyInfo> ProtectedProperties(this object source)
        {
            return Properties(source, BindingFlags.NonPublic);
        }
    }
}
