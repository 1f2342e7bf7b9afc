/*
 * Counts only the elements of type T in a UIElementCollection; an empty collection gives 0.
 */
using System.Linq;
using System.Windows.Controls;

namespace DataBaseConfig.Operations.Controls.EntryGrids.Concrete
{
    internal class CountChildren<T>
    {
        public int Count { get; set; }

        public CountChildren(UIElementCollection children)
        {
            Count = children.OfType<T>().Count();
        }
    }
}
