/*
 * Reads a property from an object by reflection. Value is null when the result is not a T.
 */
using System.Reflection;

namespace DataBaseConfig.IoC
{
    class GetValue<T> where T: class
    {
        public T Value { get; set; }

        public GetValue(object source, PropertyInfo property)
        {
            this.Value = property.GetValue(source, null) as T;
        }
    }
}
