/*
 * Generic WPF menu item base. The constructor builds the T values and then calls ActivateMembers.
 * AddClick attaches a handler to the click event of a K-typed member that PropertyOfType finds.
 */
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.IoC;
using DataBaseConfig.Operations.Handlers.Concrete;
using DataBaseConfig.Operations.Helpers;
using System;
using System.Windows;

namespace DataBaseConfig.Controls.MenuItems.Abstract {
    internal abstract class MenuItem<T> : System.Windows.Controls.MenuItem, IClick where T : new() {

        public T Values;

        public MenuItem() {
            Values = Activator.CreateInstance<T>();
            new ActivateMembers(this);
        }

        /// <summary>
        /// Wraps the method as a RoutedEventHandler and returns this, so several AddClick calls can
        /// be chained.
        /// </summary>
        public MenuItem<T> AddClick<K>(Action<object, RoutedEventArgs> method) where K : class, IClick {
            new PropertyOfType<K>(this).Value.Click += new Routed(method).Add;
            return this;
        }

        /// <summary>
        /// The explicit IClick event forwards subscribers to the WPF Click event.
        /// </summary>
        event RoutedEventHandler IClick.Click { add { this.Click += value; } remove { this.Click -= value; } }
    }
}
