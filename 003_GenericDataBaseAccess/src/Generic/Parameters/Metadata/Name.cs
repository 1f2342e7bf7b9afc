/*
 * Matches a property name against a list while ignoring case, by lowercasing both sides, so
 * "UserId" matches "userid".
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using GenericDataBaseAccess.IoC.Loaders.Properties;
using GenericDataBaseAccess.Generic.Parameters.Extensions;
namespace GenericDataBaseAccess.Generic.Parameters.Metadata
{
    internal class Name
    {
        static Converter<string, string> conversion = (x) => x.ToLower();
        public bool Exists(PropertyInfo property, List<string> names)
        {
            // ConvertAll builds a new lowercased list on each call and leaves the caller's list
            // unchanged.
            return names.ConvertAll(Name.conversion).Contains(property.Name.ToLower());
        }
    }
}
