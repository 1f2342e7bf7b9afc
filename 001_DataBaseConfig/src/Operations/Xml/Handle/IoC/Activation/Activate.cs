/*
 * Creates a T through reflection, calling its constructor that takes the single source argument.
 */
using System;

namespace DataBaseConfig.Operations.Xml.Handle.IoC.Activation {
    internal class Activate<T> {
        public T Instance { get; set; }
        public Activate(object source) => Instance = (T)Activator.CreateInstance(typeof(T), new object[] { source });
    }
}
