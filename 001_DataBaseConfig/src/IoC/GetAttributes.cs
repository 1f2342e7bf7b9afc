/*
 * Collects the attributes of type T, inherited ones included, that are declared on a field's type
 * rather than on the field itself.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DataBaseConfig.IoC
{
    internal class GetAttributes<T>
    {
        public List<object> Attributes { get; set; }
        public GetAttributes(FieldInfo field)
        {
            Attributes = field.FieldType.GetCustomAttributes(typeof(T), true).ToList();
        }
    }
}
