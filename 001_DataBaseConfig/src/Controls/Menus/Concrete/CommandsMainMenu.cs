/*
 * Builds the commands tab's main menu with File, Edit and Tools items, shown in the order they are
 * added. Each item is kept in a property, so other code can reach it to attach handlers.
 */
using DataBaseConfig.Controls.Menus.Concrete.Values;
using DataBaseConfig.Controls.MenuItems.Concrete;

namespace DataBaseConfig.Controls.Menus.Concrete {
    class CommandsMainMenu : Abstract.Menu<CommandsMainMenuValues> {
        public FileItem File { get; set; }
        public CommandsEditItem Edit { get; set; }
        public ToolsItem Tools { get; set; }

        public CommandsMainMenu() {
            this.File = new FileItem();
            this.Edit = new CommandsEditItem();
            this.Tools = new ToolsItem();

            this.Items.Add(this.File);
            this.Items.Add(this.Edit);
            this.Items.Add(this.Tools);
        }
    }
}
