/*
 * Keeps the inherited menu item defaults but sets the header to "Tools".
 */
namespace DataBaseConfig.Controls.MenuItems.Concrete.Values {
    class ToolsItemValues : Abstract.MenuItemValues {
        public ToolsItemValues() : base() {
            this.Header = "Tools";
        }
    }
}
