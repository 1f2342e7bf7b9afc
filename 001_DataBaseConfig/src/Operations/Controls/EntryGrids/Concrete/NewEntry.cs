/*
 * Fills a children collection with one EntryGrid per XML element in data, copying each element's
 * first Name and Value child into the grid's NameData and ValueData text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Xml.Linq;
using DataBaseConfig.Controls.Grids.Concrete;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    internal class NewEntry
    {
        public NewEntry(UIElementCollection children, List<XElement> data)
        {
            // Each pass reads the current last child's Margin.Top and places the new entry 58
            // below it, so entries stack downward in data order; empty data adds nothing.
            for (int i = 0; i < data.Count; i++)
            {
                if (children.Count > 0)
                {
                    EntryGrid entry = children[children.Count - 1] as EntryGrid;

                    var top = entry.Margin.Top;

                    var child = new EntryGrid(top + 58);
                    // First throws if an element has no Name or Value child, which stops the loop
                    // with the earlier entries already added.
                    child.NameData.Text = data[i].Elements("Name").First().Value;
                    child.ValueData.Text = data[i].Elements("Value").First().Value;
                    children.Add(child);
                }
                else
                {
                    // Only the first entry on an empty collection uses EntryGrid's default
                    // placement.
                    var child = new EntryGrid();
                    child.NameData.Text = data[i].Elements("Name").First().Value;
                    child.ValueData.Text = data[i].Elements("Value").First().Value;
                    children.Add(child);
                }
            }
        }
    }
}
