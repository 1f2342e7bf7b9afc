using DataBaseConfig.Controls.MenuItems.Abstract;

namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    /// <summary>
    /// Header values for the top-level File menu.
    /// </summary>
    internal class FileItemValues : MenuItemValues
    {
        public FileItemValues()
        {
            Header = "File";
        }
    }
}
