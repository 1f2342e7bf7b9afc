/*
 * Builds one database parameter from one property of an object. The name is the prefix followed by
 * the property name, so "@" with property Id gives "@Id", and the value is read from the object.
 */
using System.Data.Common;
using System.Reflection;
using GenericDataBaseAccess.IoC.Activators;
namespace GenericDataBaseAccess.Generic.Parameters.Construction
{
    internal abstract class AbstractParameter<T>
    {
        public DbParameter Instance { get; set; }
        public AbstractParameter(T data, PropertyInfo property, string prefix)
        {
            Instance = new Activate<DbParameter>(prefix + property.Name, 
                                                          property.GetValue(data, null)).Instance;
        }
    }
}
