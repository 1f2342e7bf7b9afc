/*
 * Text box settings: 250 units wide, with a top margin of 34 and no left, right or bottom offset.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values
{
    internal class AssemblyTextBoxValues : TextBoxValues
    {

        #region Constructors.....

        public AssemblyTextBoxValues()
        {
            Width = 250;
            Margin = new Thickness(0, 34, 0, 0);
        }

        #endregion
    }
}
