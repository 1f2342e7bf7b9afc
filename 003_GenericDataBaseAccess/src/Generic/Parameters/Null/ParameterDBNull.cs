/*
 * Sets the property on c to null and ignores the parameter; this is the DBNull case of
 * IParameterMethods.
 */
using System.Data.Common;
using System.Reflection;
using GenericDataBaseAccess.Generic.Parameters.Construction.Interfaces;

namespace GenericDataBaseAccess.Generic.Parameters.Null
{
    internal class ParameterDBNull : IParameterMethods
    {
        public void SetValue(object c, DbParameter parameter, PropertyInfo property)
        {
            property.SetValue(c, null, null);
        }
    }
}
