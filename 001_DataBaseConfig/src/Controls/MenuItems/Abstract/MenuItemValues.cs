using System.Windows;
using System.Windows.Media;
using DataBaseConfig.IoC;

namespace DataBaseConfig.Controls.MenuItems.Abstract
{
    /// <summary>
    /// Default menu item values; Icon stays null until a subclass sets one.
    /// </summary>
    [Values]
    class MenuItemValues
    {
        public object Icon;
        public object Header = "";
        public Brush Background = new SolidColorBrush(Colors.Transparent);
        public Brush BorderBrush = new SolidColorBrush(Colors.Transparent);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
    }
}
