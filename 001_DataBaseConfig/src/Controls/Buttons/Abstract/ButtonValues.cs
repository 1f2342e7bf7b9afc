/*
 * Sets default button values: a 28 by 28 transparent button with no border brush, anchored
 * top-left, with no margin and empty content. Subclasses change fields in their constructors.
 */
using DataBaseConfig.IoC;
using System.Windows;
using System.Windows.Media;

namespace DataBaseConfig.Controls.Buttons.Abstract {
    [Values]
    abstract class ButtonValues {
        public object Content = "";
        public double Width = 28;
        public double Height = 28;
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public Brush Background = new SolidColorBrush(Colors.Transparent);
        public Brush BorderBrush = new SolidColorBrush(Colors.Transparent);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;

        protected ButtonValues() { }
    }
}
