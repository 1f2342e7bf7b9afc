/*
 * Tells whether a property carries an attribute of type T, counting inherited attributes as well.
 */
using System.Linq;
using System.Reflection;
namespace GenericDataBaseAccess.Generic.Parameters.Metadata
{
    internal class AttributeOf<T>
    {
        public bool ExistsIn(PropertyInfo property)
        {
            return property.GetCustomAttributes(true)
                           .OfType<T>()
                           .Any();
        }
    }
}
