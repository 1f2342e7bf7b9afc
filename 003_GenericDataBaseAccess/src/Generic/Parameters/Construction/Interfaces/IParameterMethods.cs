/*
 * Contract for writing a parameter's value into a property of an object.
 */
using System.Data.Common;
using System.Reflection;
namespace GenericDataBaseAccess.Generic.Parameters.Construction.Interfaces
{
    internal interface IParameterMethods
    {
        void SetValue(object c, DbParameter parameter, PropertyInfo property);
    }
}
