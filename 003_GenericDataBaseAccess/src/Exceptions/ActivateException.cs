/*
 * Not an Exception subclass: it creates an instance of the type that TypeOf<ActivateException>
 * resolves, passing the caught exception as the constructor argument.
 */
using System;
using GenericDataBaseAccess.IoC.Activators;
using GenericDataBaseAccess.IoC.TypeInference;

namespace GenericDataBaseAccess.Exceptions
{
    internal class ActivateException
    {
        public ActivateException(Exception e)
        {
            ActivateExtension.Activate(new TypeOf<ActivateException>().Type, e);
        }
    }
}
