/*
 * Main menu of the setup tab, holding File, Edit and Tools items. The items are kept as properties
 * so that callers can reach them to attach handlers.
 */
using System.Windows;
using System.Windows.Controls;
using DataBaseConfig.Controls.MenuItems;
using DataBaseConfig.Controls.MenuItems.Concrete;

namespace DataBaseConfig.Controls.Menus.Concrete
{
    class SetupMainMenu : Abstract.Menu<Values.SetupMainMenuValues>
    {
        public FileItem File { get; set; }

        public EditItem Edit { get; set; }

        public ToolsItem Tools { get; set; }

        public SetupMainMenu()
            : base()
        {
            File = new FileItem();

            Edit = new EditItem();

            Tools = new ToolsItem();

            // The order in which items are added sets their left-to-right order in the menu.
            Items.Add(File);

            Items.Add(Edit);

            Items.Add(Tools);
        }
    }
}
