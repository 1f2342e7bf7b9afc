/*
 * Builds an object from a container entry. It loads the entry's type from its assembly, creates an
 * instance, then sets the entry's name-value pairs onto it as properties.
 */
using GenericDataBaseAccess.IoC.Activators.Commons;
using GenericDataBaseAccess.IoC.Container;
using GenericDataBaseAccess.IoC.Loaders.Properties.InstanceValues;
using GenericDataBaseAccess.IoC.TypeInference;
namespace GenericDataBaseAccess.IoC.Activators
{
    internal class ActivateDictionary : ActivateSource<object>
    {
        public ActivateDictionary(Entry entry)
        {
            Instance = new TypeFromAssembly(entry).Type.Activate();
            new SetValueToInstance(entry, Instance);
        }
    }
}
