/*
 * Gets a list box's selected item as T, or null if nothing is selected or the item is not a T.
 */
using System.Windows.Controls;

namespace DataBaseConfig.IoC
{
    internal static class ConvertExtension
    {
        public static T ItemOfType<T>(this ListBox listBox) where T : class
        {
            return listBox.SelectedItem as T;
        }
    }
}
