/*
 * Text box settings: 638 units wide, the widest of these value sets, with a top margin of 34 and
 * no other offset.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    internal class ConnectionStringTextBoxValues : TextBoxValues
    {
        #region Constructors.........

        public ConnectionStringTextBoxValues()
        {
            Width = 638;
            Margin = new Thickness(0, 34, 0, 0);
        }

        #endregion
    }
}
