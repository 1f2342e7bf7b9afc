/*
 * Menu settings that shift the setup menu 5 units left and 11 units up through negative margins.
 * The margin order is left, top, right, bottom.
 */
using DataBaseConfig.Controls.Menus.Abstract;
using Thickness = System.Windows.Thickness;


namespace DataBaseConfig.Controls.Menus.Concrete.Values
{
    internal class SetupMainMenuValues : MenuValues
    {
        #region Constructors.........

        public SetupMainMenuValues()
        {
            Margin = new Thickness(-5, -11, 0, 0);
        }

        #endregion
    }
}
