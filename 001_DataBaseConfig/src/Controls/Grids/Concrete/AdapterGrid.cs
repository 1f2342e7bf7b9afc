/*
 * Builds one adapter row from a label, a type text box, and add and remove buttons. The text box
 * is kept in TextBox for reading and writing. Both buttons are given the holder grid passed to the
 * constructor.
 */
using DataBaseConfig.Controls.Buttons.Concrete;
using DataBaseConfig.Controls.Grids.Abstract;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Controls.Labels.Concrete;
using DataBaseConfig.Controls.TextBoxes.Concrete;


namespace DataBaseConfig.Controls.Grids.Concrete
{
    internal class AdapterGrid : AbstractGrid
    {
        #region Properties................

        public TypeTextBox TextBox { get; set; }

        #endregion

        #region Constructors............

        public AdapterGrid(IGrid holder)
        {
            TextBox = new TypeTextBox();

            Children.Add(new AdapterLabel());
            Children.Add(TextBox);
            Children.Add(new AddButton(holder));
            Children.Add(new RemoveButton(holder));
        }

        #endregion
    }
}
