/*
 * Reflection helpers that create an instance of a Type through its parameterless constructor or
 * through a one-argument constructor.
 */
using System;

namespace GenericDataBaseAccess.IoC.Activators
{
    internal static class ActivateExtension
    {
        public static object Activate(this Type type)
        {
            return Activator
                .CreateInstance(type);
        }

        public static object Activate(this Type type, object parameter)
        {
            return Activator
                .CreateInstance(type, new object[] { parameter });
        }
    }
}
