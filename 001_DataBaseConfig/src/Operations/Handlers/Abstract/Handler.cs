/*
 * Base that holds an event-handler delegate of type T in Add.
 */
namespace DataBaseConfig.Operations.Handlers.Abstract {
    internal abstract class Handler<T> {
        public T Add { get; set; }
    }
}
