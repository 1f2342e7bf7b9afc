/*
 * Generic list box that creates a fresh T as its Values, then passes itself to ActivateMembers
 * during construction.
 */
using System;
using System.Windows.Controls;
using DataBaseConfig.IoC;

namespace DataBaseConfig.Controls.ListBoxes.Abstract
{
    class ListBox<T>: ListBox where T: new()
    {
        public T Values;

        public ListBox()
        {
            this.Values = Activator.CreateInstance<T>();
            new ActivateMembers(this);
        }
    }
}
