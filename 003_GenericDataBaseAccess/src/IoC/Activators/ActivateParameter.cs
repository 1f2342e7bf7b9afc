/*
 * Creates a T from the type TypeOf<T> finds, passing the name and value to its constructor.
 */
using System;
using GenericDataBaseAccess.IoC.Activators.Commons;
using GenericDataBaseAccess.IoC.TypeInference;
namespace GenericDataBaseAccess.IoC.Activators
{
    internal class ActivateParameter<T> : ActivateSource<T>
    {
        public ActivateParameter(object name, object value)
        {
            Instance = (T)Activator.CreateInstance(new TypeOf<T>().Type, name, value);
        }
    }
}
