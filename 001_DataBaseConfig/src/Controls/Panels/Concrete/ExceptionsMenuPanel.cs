/*
 * A panel holding one MenuGrid. The grid is kept in the Menu property, so callers reach it without
 * searching the panel's children.
 */
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.Panels.Abstract;
using DataBaseConfig.Controls.Grids.Concrete;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    class ExceptionsMenuPanel: AbstractPanel
    {
        public MenuGrid Menu { get; set; }

        public ExceptionsMenuPanel()
        {
            this.Menu = new MenuGrid();
            this.Children.Add(this.Menu);
        }
    }
}
