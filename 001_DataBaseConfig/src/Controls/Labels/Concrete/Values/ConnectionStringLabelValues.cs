/*
 * Label settings that keep the base defaults but set the text and a 314-unit left margin.
 */
using Thickness = System.Windows.Thickness;
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values {
    internal class ConnectionStringLabelValues : LabelValues {
        public ConnectionStringLabelValues()
        {
            Content = "Connection String:";

            Margin = new Thickness(314, 0, 0, 0);
        }
    }
}
