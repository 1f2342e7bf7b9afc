/*
 * Extension that subscribes a method to a ListBox's SelectionChanged event through a Selection
 * wrapper and returns the same list box for chaining.
 */
using DataBaseConfig.Operations.Handlers.Concrete;
using System;
using System.Windows.Controls;

namespace DataBaseConfig.Operations.Helpers
{
    internal static class SelectionExtension
    {
        public static ListBox AddSelection(this ListBox source, Action<object, SelectionChangedEventArgs> method)
        {
            source.SelectionChanged += new Selection(method).Add;
            return source;
        }
    }
}
