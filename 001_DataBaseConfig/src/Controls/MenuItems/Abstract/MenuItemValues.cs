/*
 * Default settings for menu items: an empty header, no icon or tooltip, transparent background and
 * border, and top-left alignment. Subclasses override single fields in their constructors, and
 * SetIcon loads an embedded icon by its file name.
 */
using System.Windows;
using System.Windows.Media;
using DataBaseConfig.IoC;
using DataBaseConfig.Operations.Icons.Concrete;

namespace DataBaseConfig.Controls.MenuItems.Abstract
{
    [Values]
    class MenuItemValues
    {
        public object Icon;
        public object Header = "";
        public object ToolTip;
        /// <summary>
        /// Field initializers run for each instance, so every settings object gets its own brush
        /// objects.
        /// </summary>
        public Brush Background = new SolidColorBrush(Colors.Transparent);
        public Brush BorderBrush = new SolidColorBrush(Colors.Transparent);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;

        /// <summary>
        /// Puts the embedded icon DataBaseConfig.Resources.Icons.name into Icon as a 16 by 16
        /// image.
        /// </summary>
        protected void SetIcon(string name)
        {
            Icon = new SetMenuIcon(GetType().Assembly.GetManifestResourceStream("DataBaseConfig.Resources.Icons." + name)).Icon;
        }
    }
}
