/*
 * Sizes the commands list box to 187 wide by 260 high, places it 12 from the left and 68 from the
 * top, and gives it a gradient border.
 */
using DataBaseConfig.Controls.ListBoxes.Abstract;
using System.Windows;
using System.Windows.Media;

namespace DataBaseConfig.Controls.ListBoxes.Concrete.Values {
    class CommandsListBoxValues : ListBoxValues {
        public CommandsListBoxValues() : base() {
            this.Height = 260;
            this.Width = 187;
            this.Margin = new Thickness(12, 68, 0, 0);
            // The initializer's StartPoint (0,0) and EndPoint (1,1) replace the points set from
            // the 0.0 angle. The gradient therefore runs diagonally from CadetBlue at the top-left
            // to AliceBlue at the bottom-right.
            this.BorderBrush = new LinearGradientBrush(Colors.CadetBlue, Colors.AliceBlue, 0.0) {
                StartPoint = new Point(0, 0),
                EndPoint = new Point(1, 1)
            };
        }
    }
}
