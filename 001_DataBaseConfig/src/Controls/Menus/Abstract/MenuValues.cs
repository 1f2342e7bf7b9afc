/*
 * Default menu settings: a white bar 802 by 23 units with no margin, a transparent border and
 * empty content, pinned to the top left. Subclasses change single fields in their constructors.
 */
using System.Windows;
using System.Windows.Media;
using DataBaseConfig.IoC;

namespace DataBaseConfig.Controls.Menus.Abstract
{
    [Values]
    class MenuValues
    {
        public object Content = "";
        public double Width = 802;
        public double Height = 23;
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public Brush Background = new SolidColorBrush(Colors.White);
        public Brush BorderBrush = new SolidColorBrush(Colors.Transparent);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
    }
}
