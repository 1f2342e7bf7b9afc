/*
 * Sets each of the entry's pairs onto the instance as the property the pair names. The value is
 * parsed with bool.Parse, so "true" or "False" work and other text throws.
 */
namespace GenericDataBaseAccess.IoC.Loaders.Properties.InstanceValues
{
    internal class SetValueToInstance
    {
        public SetValueToInstance(Container.Entry entry, object instance)
        {
            foreach (Container.NameValue pair in entry.NameValues)
            {
                instance.GetType()
                        .GetProperty(pair.Name)
                        .SetValue(instance, bool.Parse(pair.Value), null);
            }
        }
    }
}
