/*
 * Menu item settings for the top-level File entry: an icon file name and a header, with no tooltip
 * set.
 */
using DataBaseConfig.Controls.MenuItems.Abstract;


namespace DataBaseConfig.Controls.MenuItems.Concrete.Values
{
    internal class FileItemValues : MenuItemValues
    {
        #region Constructors......

        public FileItemValues()
        {
            SetIcon("FileIcon.ico");

            Header = "File";
        }

        #endregion
    }
}
