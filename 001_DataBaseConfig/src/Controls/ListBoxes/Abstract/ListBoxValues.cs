/*
 * Sets default list box values: zero width and height, top-left alignment, font size 12, return
 * and tab input off, and drag-and-drop on.
 */
using DataBaseConfig.IoC;
using System.Windows;
using System.Windows.Media;

namespace DataBaseConfig.Controls.ListBoxes.Abstract {
    [Values]
    abstract class ListBoxValues {
        /// <summary>
        /// Left null here; CommandsListBoxValues assigns a gradient.
        /// </summary>
        public Brush BorderBrush;
        public double Height = 0;
        public double Width = 0;
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
        public double FontSize = 12;
        public bool AcceptsReturn = false;
        public bool AcceptsTab = false;
        public bool AllowDrop = true;

        protected ListBoxValues() { }
    }
}
