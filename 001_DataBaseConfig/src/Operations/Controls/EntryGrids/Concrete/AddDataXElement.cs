/*
 * Turns the entry rows of a panel into DataXElement name/value pairs, keeping each row's text
 * unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Xml.Handle.Items;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    internal class AddDataXElement<T> where T : EntryGrid
    {
        public List<DataXElement> Items { get; set; }
        public AddDataXElement(UIElementCollection children)
        {
            Items = new List<DataXElement>();

            // Cast throws InvalidCastException if any child is not a T. Rows with a null, empty or
            // whitespace-only name or value are skipped, so rows ("a","1") and ("b"," ") give a
            // single item.
            children
                .Cast<T>()
                .Where(x =>    x.NameData.Text.IsNotNull()
                            && x.ValueData.Text.IsNotNull())
                .ToList()
                .ForEach(x => Items.Add(new DataXElement(x.NameData.Text, x.ValueData.Text)));
        }
    }
}
