/*
 * Default text-box settings marked with Values: 23 by 250 size, font size 12, hidden scroll bars,
 * no Return or Tab entry, top-left alignment. Field names match TextBox properties, and subclasses
 * change fields in their constructors.
 */
using DataBaseConfig.IoC;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.TextBoxes.Abstract {
    [Values]
    internal abstract class TextBoxValues {
        public double Height = 23;
        public double Width = 250;
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
        public ScrollBarVisibility VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
        public ScrollBarVisibility HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden;
        public double FontSize = 12;
        public bool AcceptsReturn = false;
        public bool AcceptsTab = false;
    }
}
