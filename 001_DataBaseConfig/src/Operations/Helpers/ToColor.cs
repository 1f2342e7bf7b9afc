/*
 * Parses a color name or hex string such as "#FF0000" into a solid brush; unrecognized text
 * throws.
 */
using System.Windows.Media;

namespace DataBaseConfig.Operations.Helpers
{
    internal class ToColor
    {
        public SolidColorBrush Color { get; set; }

        public ToColor(string value)
        {
            Color = new SolidColorBrush((Color) ColorConverter.ConvertFromString(value));
        }
    }
}
