/*
 * Creates a T by reflection, taking the type from a different source per constructor: TypeFor<T>,
 * TypeFrom<GenericDataBase> with constructor arguments, or TypeFromResource<T>.
 */
using System;
using GenericDataBaseAccess.IoC.Activators.Commons;
using GenericDataBaseAccess.IoC.TypeInference;
namespace GenericDataBaseAccess.IoC.Activators
{
    internal class Activate<T> : ActivateSource<T>
    {
        public Activate()
        {
            Instance = (T)Activator.CreateInstance(new TypeFor<T>().Type);
        }
        public Activate(params object[] parameters)
        {
            Instance = (T)Activator.CreateInstance(new TypeFrom<GenericDataBase>().Type, parameters);
        }
        /// <summary>
        /// A single bool argument binds to this constructor rather than to the params one.
        /// </summary>
        public Activate(bool value)
        {
            Instance = (T)Activator.CreateInstance(new TypeFromResource<T>().Type);
        }
    }
}
