/*
 * Menu item settings for the Config entry: its icon file name, its header text and the tooltip
 * shown on hover.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;


namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class ConfigItemValues : MenuItemValues
    {
        #region Constructors......

        public ConfigItemValues()
        {
            SetIcon("ConfigIcon.ico");

            Header = "Config";

            ToolTip = "Open/Edit Configurations with Notepad";
        }

        #endregion
    }
}
