/*
 * Copies parameter.Value into the property on c; the value must be assignable to the property's
 * type, or SetValue throws.
 */
using System.Data.Common;
using System.Reflection;
using GenericDataBaseAccess.Generic.Parameters.Construction.Interfaces;

namespace GenericDataBaseAccess.Generic.Parameters.Null
{
    internal class ParameterNotDBNull : IParameterMethods
    {
        public void SetValue(object c, DbParameter parameter, PropertyInfo property)
        {
            property.SetValue(c, parameter.Value, null);
        }
    }
}
