/*
 * Text box settings: 164 units wide, offset 64 from the left and 6 from the top.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    internal class NameTextBoxValues : TextBoxValues
    {
        #region Constructors.........

        public NameTextBoxValues()
        {
            Width = 164;
            Margin = new Thickness(64, 6, 0, 0);
        }

        #endregion
    }
}
