/*
 * Base for configure steps; it holds a config that starts as the one passed in.
 */
namespace DataBaseConfig.Operations.Configuration.Abstract {
    internal class Configure<T> {
        public T Config { get; set; }

        public Configure(T c) => Config = c;
    }
}
