/*
 * A ScrollViewer takes a single child, so content is added to the exposed inner Grid.
 */
using DataBaseConfig.Controls.Scroll.Abstract;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Scroll.Concrete {
    class ScrollControl : AbstractScroll {
        public Grid Grid { get; set; }

        public ScrollControl() {
            this.Grid = new Grid();

            this.AddChild(this.Grid);
        }
    }
}
