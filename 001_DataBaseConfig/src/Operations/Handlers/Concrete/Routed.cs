/*
 * Wraps an action as a RoutedEventHandler in Add; MenuItem.AddClick attaches it to Click events.
 */
using DataBaseConfig.Operations.Handlers.Abstract;
using System;
using System.Windows;

namespace DataBaseConfig.Operations.Handlers.Concrete {
    internal class Routed : Handler<RoutedEventHandler> {
        public Routed(Action<object, RoutedEventArgs> method) => Add = new RoutedEventHandler(method.Invoke);
    }
}
