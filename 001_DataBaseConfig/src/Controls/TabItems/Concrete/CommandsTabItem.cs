/*
 * A tab whose content is a grid holding a menu panel and a commands panel. Its helpers bind
 * commands to the commands panel's inner list box and return that list box.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace DataBaseConfig.Controls.TabItems.Concrete
{
    using Abstract;
    using Operations.Commands.Abstract;
    using Operations.Helpers;
    using Panels.Concrete;
    using Values;

    internal class CommandsTabItem : TabItem<CommandsTabItemValues>
    {
        public Grid Grid { get; set; }
        public CommandsPanel Commands { get; set; }
        public CommandsMenuPanel MenuPanel { get; set; }

        public CommandsTabItem()
        {
            Grid = new Grid();
            Commands = new CommandsPanel();
            MenuPanel = new CommandsMenuPanel();

            // MenuPanel is added before Commands, so where the two overlap the grid draws Commands
            // on top.
            Grid.Children.Add(MenuPanel);
            Grid.Children.Add(Commands);

            this.Content = Grid;
        }

        /// <summary>
        /// Unlike the base AddBinding, this puts the binding on the inner list box's
        /// CommandBindings rather than the tab's, and returns the list box's collection.
        /// </summary>
        public CommandBindingCollection AddListBoxBinding<T>(ExecutedRoutedEventHandler executed)
            where T : AbstractCommand, new()
        {
            Commands.Grid.ListBox.CommandBindings.AddBinding<T>(executed);

            return Commands.Grid.ListBox.CommandBindings;
        }

        public ListBox GetListBox() { return Commands.Grid.ListBox; }
    }
}
