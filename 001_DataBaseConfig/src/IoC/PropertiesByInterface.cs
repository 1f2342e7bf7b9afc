/*
 * Lists the public properties of an object's runtime type whose declared type passes the
 * ImplementsInterface<T> check.
 */
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using DataBaseConfig.Controls.Extensions;

namespace DataBaseConfig.IoC
{
    internal class PropertiesByInterface<T>
    {
        public List<PropertyInfo> Properties { get; set; }

        public PropertiesByInterface(object source)
        {
            this.Properties = source.GetType().GetProperties().Where(x => x.PropertyType.ImplementsInterface<T>()).ToList();
        }
    }
}
