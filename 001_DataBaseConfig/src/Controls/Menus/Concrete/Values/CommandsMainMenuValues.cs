/*
 * Menu settings that keep the defaults except for a margin that shifts the menu 5 units left and
 * 11 units up.
 */
using System.Windows;
using DataBaseConfig.Controls.Menus.Abstract;

namespace DataBaseConfig.Controls.Menus.Concrete.Values
{
    class CommandsMainMenuValues: MenuValues
    {
        public CommandsMainMenuValues()
        {
            this.Margin = new Thickness(-5, -11, 0, 0);
        }
    }
}
