/*
 * Default settings for tab items: empty content and header, zero margin, and top-left alignment.
 * Subclasses may change any of these in their constructors.
 */
using System.Windows;

namespace DataBaseConfig.Controls.TabItems.Abstract
{
    using IoC;

    [Values]
    abstract class TabItemValues
    {
        public object Content = "";
        public object Header = "";
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
    }
}
