/*
 * Generic WPF text box base that creates the T settings object before handing itself to
 * ActivateMembers.
 */
using DataBaseConfig.IoC;
using System;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.TextBoxes.Abstract {
    internal class TextBox<T> : System.Windows.Controls.TextBox where T : new() {

        public T Values;

        public TextBox() {
            Values = Activator.CreateInstance<T>();
            new ActivateMembers(this);
        }
    }
}
