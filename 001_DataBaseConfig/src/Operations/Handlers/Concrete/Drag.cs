/*
 * Wraps an action as a DragEventHandler in Add, ready to attach to WPF drag events.
 */
using DataBaseConfig.Operations.Handlers.Abstract;
using System;
using System.Windows;

namespace DataBaseConfig.Operations.Handlers.Concrete {
    internal class Drag : Handler<DragEventHandler> {
        public Drag(Action<object, DragEventArgs> action) => Add = new DragEventHandler(action.Invoke);
    }
}
