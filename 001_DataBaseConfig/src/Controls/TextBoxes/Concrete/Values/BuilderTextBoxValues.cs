/*
 * Text box settings for the builder field: 250 wide, shifted down by a top margin of 34.
 */
using System.Windows;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    using Abstract;

    class BuilderTextBoxValues : TextBoxValues
    {
        public BuilderTextBoxValues()
        {
            Width = 250;
            Margin = new Thickness(0, 34, 0, 0);
        }
    }
}
