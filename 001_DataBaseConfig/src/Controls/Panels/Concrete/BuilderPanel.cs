/*
 * A panel for a single builder text value. It sits at a fixed offset, wraps a BuilderGrid, and
 * exposes that grid's text box through the get, set and clear interfaces. Save, load and reset
 * code can therefore treat it like the other source panels.
 */
using Thickness = System.Windows.Thickness;
using DataBaseConfig.Controls.Grids.Concrete;


namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class BuilderPanel : Abstract.AbstractPanel,
                                      Interfaces.IGetSource,
                                      Interfaces.ISetSource<string>,
                                      Interfaces.IClear
    {
        #region Properties................

        private BuilderGrid Grid { get; set; }

        #endregion

        #region Constructors............

        public BuilderPanel()
        {
            Margin = new Thickness(524, 117, 0, 0);

            Grid = new BuilderGrid();

            Children.Add(Grid);
        }

        #endregion

        #region Public Methods............

        public string GetSourceData()
        {
            return Grid.TextBox.Text;
        }

        public void SetSourceData(string data)
        {
            Grid.TextBox.Text = data;
        }

        public void Clear()
        {
            // Clear sets an empty string, so GetSourceData called afterwards returns "".
            Grid.TextBox.Text = "";
        }

        #endregion
    }
}
