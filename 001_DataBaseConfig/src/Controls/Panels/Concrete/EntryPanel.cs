/*
 * A panel holding one new EntryGrid; no field keeps that grid, so it is reachable only through
 * Children.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Panels.Abstract;

namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class EntryPanel : AbstractPanel
    {
        public EntryPanel()
        {
            Children.Add(new EntryGrid());
        }
    }
}
