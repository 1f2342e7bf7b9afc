/*
 * Abstract generic menu that creates its T settings object, then passes itself to ActivateMembers
 * during construction.
 */
using System;
using System.Windows.Controls;
using DataBaseConfig.IoC;

namespace DataBaseConfig.Controls.Menus.Abstract
{
    abstract class Menu<T> : Menu where T : new()
    {
        public T Values;

        public Menu()
        {
            this.Values = Activator.CreateInstance<T>();
            new ActivateMembers(this);
        }

    }
}
