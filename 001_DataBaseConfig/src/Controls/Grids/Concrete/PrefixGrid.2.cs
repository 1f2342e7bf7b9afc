using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;


namespace DataBaseConfig.Controls.Grids.Concrete
{
    /// <summary>
    /// Labelled row holding the prefix text box.
    /// </summary>
    internal class PrefixGrid : AbstractGrid
    {
        #region Propertys...................

        public PrefixTextBox TextBox { get; set; }

        #endregion

        #region Constructors.............

        public PrefixGrid()
        {
            TextBox = new PrefixTextBox();

            Children.Add(new PrefixLabel());
            Children.Add(TextBox);
        }

        #endregion
    }
}
