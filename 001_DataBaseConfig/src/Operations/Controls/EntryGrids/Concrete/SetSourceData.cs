/*
 * Replaces the entries inside a grid's scroll control with new entries built from the given XML
 * elements.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    using DataBaseConfig.Controls.Scroll.Concrete;
    using DataBaseConfig.Controls.Grids.Interfaces;

    internal class SetSourceData
    {
        public SetSourceData(IGrid grid, List<XElement> data)
        {
            UIElementCollection children = new GridChildren<ScrollControl>(grid).Children;
            // Clearing comes first, so entries never pile up across calls, and a null list leaves
            // the control empty.
            children.Clear();

            if (data != null)
                new NewEntry(children, data);
        }
    }
}
