/*
 * Tools menu item that creates three sub-items, exposes each one as a property, and adds them to
 * Items in the order Setup, Commands, Exceptions.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;
using DataBaseConfig.Controls.MenuItems.Concrete.Values;
using DataBaseConfig.Operations.Helpers;

namespace DataBaseConfig.Controls.MenuItems.Concrete {
    internal class ToolsItem : MenuItem<ToolsItemValues> {
        public SetupItem Setup { get; set; }
        public CommandsItem Commands { get; set; }
        public ExceptionsItem Exceptions { get; set; }

        public ToolsItem() {
            Setup = new SetupItem();
            Commands = new CommandsItem();
            Exceptions = new ExceptionsItem();
            // Each AddItem result allows the next call, so all three adds run in one statement.
            Items.AddItem(Setup).AddItem(Commands).AddItem(Exceptions);
        }
    }
}
