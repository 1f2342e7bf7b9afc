/*
 * Base for fill steps that starts each one with a new T config.
 */
using System;

namespace DataBaseConfig.Operations.Fills.Abstract {
    internal abstract class Fill<T> where T : new() {
        public T Config;

        protected Fill() => Config = Activator.CreateInstance<T>();
    }
}
