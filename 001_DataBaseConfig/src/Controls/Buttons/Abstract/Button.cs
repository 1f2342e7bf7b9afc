/*
 * Generic WPF button base: the constructor creates the T settings object first, then hands the
 * button to ActivateMembers.
 */
using DataBaseConfig.IoC;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Buttons.Abstract {
    internal abstract class Button<T> : System.Windows.Controls.Button where T : new() {
        public T Values;

        public Button() {
            Values = Activator.CreateInstance<T>();
            // Runs only after Values is assigned, so ActivateMembers always sees a populated
            // Values.
            new ActivateMembers(this);
        }
    }
}
