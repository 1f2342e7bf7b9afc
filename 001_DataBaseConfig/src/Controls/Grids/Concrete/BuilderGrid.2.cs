using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;


namespace DataBaseConfig.Controls.Grids.Concrete
{
    /// <summary>
    /// Labelled row holding the builder text box.
    /// </summary>
    internal class BuilderGrid : AbstractGrid
    {
        #region Propertys...................

        public BuilderTextBox TextBox { get; set; }

        #endregion

        #region Constructors.............

        public BuilderGrid()
        {
            TextBox = new BuilderTextBox();

            Children.Add(new BuilderLabel());
            Children.Add(TextBox);
        }

        #endregion
    }
}
