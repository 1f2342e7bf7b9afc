/*
 * Base WPF grid that is left-aligned and stretched vertically, and exposes its Children through
 * the IGrid interface.
 */
using DataBaseConfig.Controls.Grids.Interfaces;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Grids.Abstract {
    internal abstract class AbstractGrid : Grid, IGrid {

        public AbstractGrid() {
            HorizontalAlignment = HorizontalAlignment.Left;
            VerticalAlignment = VerticalAlignment.Stretch;
        }

        /// <summary>
        /// Explicit implementation, so callers holding only an IGrid reach this grid's own children
        /// collection.
        /// </summary>
        UIElementCollection IGrid.Children => Children;
    }
}
