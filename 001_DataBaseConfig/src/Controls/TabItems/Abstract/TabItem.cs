/*
 * Generic base for tab items. The constructor creates a T settings object and then runs
 * ActivateMembers on the tab, and the class also offers command binding and drag-drop hooks.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace DataBaseConfig.Controls.TabItems.Abstract
{
    using Interfaces;
    using IoC;
    using Operations.Commands.Abstract;
    using Operations.Helpers;

    internal abstract class TabItem<T> : System.Windows.Controls.TabItem, IPreviewDrop where T : new()
    {
        public T Values;

        public TabItem()
        {
            // Values is assigned before ActivateMembers is constructed, so it already exists when
            // that step runs on this tab.
            Values = Activator.CreateInstance<T>();
            new ActivateMembers(this);
        }

        /// <summary>
        /// Adds a binding for command type K to this tab's own CommandBindings, then returns that
        /// collection so more bindings can be added.
        /// </summary>
        public CommandBindingCollection AddBinding<K>(ExecutedRoutedEventHandler executed)
            where K : AbstractCommand, new()
        {
            this.CommandBindings.AddBinding<K>(executed);

            return this.CommandBindings;
        }

        /// <summary>
        /// The explicit interface event forwards add and remove straight to the control's own
        /// PreviewDrop event.
        /// </summary>
        event DragEventHandler IPreviewDrop.PreviewDrop
        {
            add { this.PreviewDrop += value; }
            remove { this.PreviewDrop -= value; }
        }
    }
}
