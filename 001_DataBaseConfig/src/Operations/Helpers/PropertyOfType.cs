/*
 * Returns the value of the first public property of source whose declared type can hold a T, cast
 * with as. First throws when no property matches.
 */
using System.Linq;
using System.Reflection;


namespace DataBaseConfig.Operations.Helpers
{
    internal class PropertyOfType<T> where T : class
    {
        public T Value { get; set; }

        public PropertyOfType(object source)
        {
            Value = source.GetType().GetProperties()
                                    .Where(x => x.PropertyType.IsAssignableFrom(typeof(T)))
                                    .First().GetValue(source, null) as T;
        }
    }
}
