/*
 * Builds a parameter row of a label followed by a text box. The text box is kept in TextBox so
 * callers can read or write its text without searching Children.
 */
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;


namespace DataBaseConfig.Controls.Grids.Concrete
{
    internal class ParameterGrid : AbstractGrid
    {
        #region Properties..................

        public ParameterTextBox TextBox { get; set; }

        #endregion

        #region Constructors.............

        public ParameterGrid()
        {
            TextBox = new ParameterTextBox();

            Children.Add(new ParameterLabel());
            Children.Add(TextBox);
        }

        #endregion
    }
}
