/*
 * Sets up a base scroll viewer: the horizontal bar is hidden, the vertical bar appears only when
 * content overflows, and there is a top margin of 57.
 */
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Scroll.Abstract {
    abstract class AbstractScroll : ScrollViewer {
        public AbstractScroll() {
            this.HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden;
            this.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            this.Margin = new Thickness(0, 57, 0, 0);
        }
    }
}
