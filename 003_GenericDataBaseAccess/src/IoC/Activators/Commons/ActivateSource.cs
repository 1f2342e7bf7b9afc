/*
 * Base that holds the object an activator creates in its constructor.
 */
namespace GenericDataBaseAccess.IoC.Activators.Commons
{
    internal abstract class ActivateSource<T>
    {
        public T Instance { get; set; }
    }
}
