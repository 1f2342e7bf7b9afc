/*
 * Defaults for the remove button: a minus sign as content, offset 222 units from the left.
 */
using System.Windows;
using DataBaseConfig.Controls.Buttons.Abstract;

namespace DataBaseConfig.Controls.Buttons.Concrete.Values
{
    internal class RemoveButtonValues : ButtonValues
    {
        public RemoveButtonValues()
        {
            Content = "-";
            Margin = new Thickness(222,0,0,0);
        }
    }
}
