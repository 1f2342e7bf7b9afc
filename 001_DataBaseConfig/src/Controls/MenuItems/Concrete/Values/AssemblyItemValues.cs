/*
 * Menu item settings for the Assembly entry: its icon file name, its header text and the tooltip
 * shown on hover.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;


namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class AssemblyItemValues : MenuItemValues
    {
        #region Constructors........

        public AssemblyItemValues()
        {
            SetIcon("AssemblyIcon.ico");

            Header = "Assembly";

            ToolTip = "Open/Edit Assembly.cs with MSVS";
        }
        #endregion
    }
}
