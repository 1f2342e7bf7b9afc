/*
 * Settings for a large multi-line editor: 260 by 563, font size 16, Return and Tab accepted as
 * text, and scroll bars that appear only when the content overflows.
 */
using DataBaseConfig.Controls.TextBoxes.Abstract;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.TextBoxes.Concrete.Values {
    internal class CommandsTextBoxValues : TextBoxValues {
        public CommandsTextBoxValues() {
            Height = 260;
            Width = 563;
            Margin = new Thickness(205, 68, 0, 0);
            FontSize = 16;
            AcceptsReturn = true;
            AcceptsTab = true;
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
        }
    }
}
