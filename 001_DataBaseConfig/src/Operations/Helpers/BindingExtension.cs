/*
 * Adds a binding for command type T with the given handler and returns the same collection, so
 * calls can be chained.
 */
using System.Windows.Input;
using DataBaseConfig.Operations.Commands.Abstract;

namespace DataBaseConfig.Operations.Helpers
{
    internal static class BindingExtension
    {
        public static CommandBindingCollection AddBinding<T> (this CommandBindingCollection collection,
                            ExecutedRoutedEventHandler executed)
                            where T : AbstractCommand, new()
        {
            collection.Add(new Binding<T>(executed));
            return collection;
        }
    }
}
