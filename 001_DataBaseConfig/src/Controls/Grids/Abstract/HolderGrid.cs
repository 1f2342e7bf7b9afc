/*
 * Grid base whose instances each start with one ScrollControl as their first child.
 */
using DataBaseConfig.Controls.Scroll.Concrete;

namespace DataBaseConfig.Controls.Grids.Abstract {
    internal abstract class HolderGrid : AbstractGrid {
        public HolderGrid() {
            Children.Add(new ScrollControl());
        }
    }
}
