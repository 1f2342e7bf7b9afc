/*
 * Adds an optional direction to the base parameter. The second constructor sets Direction only
 * after the base has created and valued the parameter.
 */
using System.Reflection;
using System.Data;
using System.Data.Common;
using GenericDataBaseAccess.IoC.Activators;
namespace GenericDataBaseAccess.Generic.Parameters.Construction
{
    internal class Parameter<T> : AbstractParameter<T>
    {
        public Parameter(T data, PropertyInfo property, string prefix) : base(data, property, prefix) { }
        public Parameter(T data, PropertyInfo property, string prefix, ParameterDirection direction) : base(data, property, prefix)
        {
            Instance.Direction = direction;
        }
    }
}
