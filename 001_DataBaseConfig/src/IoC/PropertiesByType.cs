/*
 * Collects the public properties of an object whose declared type is exactly T.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace DataBaseConfig.IoC
{
    class PropertiesByType<T>
    {
        public List<PropertyInfo> Properties { get; set; }

        public PropertiesByType(object source)
        {
            // Matching uses type equality, so properties typed as a subclass or interface of T are
            // left out. A null source throws when GetType is called.
            Properties = source.GetType().GetProperties().Where(x => x.PropertyType == typeof(T)).ToList();
        }
    }
}
