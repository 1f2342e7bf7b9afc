/*
 * A button whose click removes the entry grid it was built for. The grid is captured by the click
 * handler, so each button stays tied to that one grid.
 */
using System.Windows;
using System.Windows.Controls;
using DataBaseConfig.Operations.Xml.Handle.Xml.Interfaces;
using DataBaseConfig.Controls.Grids.Interfaces;
using DataBaseConfig.Operations.Controls.EntryGrids.Concrete;

namespace DataBaseConfig.Controls.Buttons.Concrete
{
    class RemoveButton : Abstract.Button<Values.RemoveButtonValues>
    {
        public RemoveButton(IGrid grid)
            : base()
        {
            Click += delegate(object sender, RoutedEventArgs e)
            {
               new RemoveEntryGrid(grid);
            };
        }
    }
}
