/*
 * Default tab-control settings marked with Values: zero margin, transparent background and border,
 * top-left alignment. Each instance gets its own new brush objects.
 */
using DataBaseConfig.IoC;
using System.Windows;
using System.Windows.Media;

namespace DataBaseConfig.Controls.TabControls.Abstract {
    [Values]
    internal abstract class TabControlValues {
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public Brush Background = new SolidColorBrush(Colors.Transparent);
        public Brush BorderBrush = new SolidColorBrush(Colors.Transparent);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
    }
}
