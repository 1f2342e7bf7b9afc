/*
 * Text box settings: 118 units wide, with a top margin of 34 and no other offset.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    internal class PrefixTextBoxValues : TextBoxValues
    {
        #region Constructors..........

        public PrefixTextBoxValues()
        {
            Width = 118;
            Margin = new Thickness(0, 34, 0, 0);
        }

        #endregion
    }
}
