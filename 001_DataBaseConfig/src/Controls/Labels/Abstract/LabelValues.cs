/*
 * Default label settings marked with the Values attribute: empty content, 28 by 182 size, bold
 * weight, a fixed foreground brush and top-left alignment. Field names mirror Label properties,
 * and subclasses override fields in their constructors.
 */
using DataBaseConfig.IoC;
using DataBaseConfig.Operations.Helpers;
using System.Windows;
using System.Windows.Media;

namespace DataBaseConfig.Controls.Labels.Abstract {
    [Values]
    internal abstract class LabelValues {
        public object Content = "";
        public double Height = 28;
        public double Width = 182;
        public Thickness Margin = new Thickness(0, 0, 0, 0);
        public FontWeight FontWeight = FontWeights.Bold;
        public Brush Foreground = new ToColor("#FF525252").Color;
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;
    }
}
