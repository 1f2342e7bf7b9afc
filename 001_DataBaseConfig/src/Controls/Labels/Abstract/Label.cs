/*
 * Generic WPF label whose constructor creates the T values object, then passes the label to
 * ActivateMembers.
 */
using DataBaseConfig.IoC;
using System;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Labels.Abstract {
    internal class Label<T> : System.Windows.Controls.Label where T : new() {

        public T Values;

        public Label() {
            Values = Activator.CreateInstance<T>();
            new ActivateMembers(this);
        }
    }
}
