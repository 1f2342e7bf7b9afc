/*
 * Wraps an action as a SelectionChangedEventHandler and stores it in the base's Add property,
 * ready to attach.
 */
using System;
using System.Windows.Controls;
using DataBaseConfig.Operations.Handlers.Abstract;

namespace DataBaseConfig.Operations.Handlers.Concrete
{
    internal class Selection : Handler<SelectionChangedEventHandler>
    {
        public Selection(Action<object, SelectionChangedEventArgs> action)
        {
            Add = new SelectionChangedEventHandler(action);
        }
    }
}
