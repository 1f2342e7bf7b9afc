/*
 * Label settings whose only change from the LabelValues defaults is the text "Connection".
 */
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    class ConnectionLabelValues: LabelValues
    {
        public ConnectionLabelValues()
        {
            this.Content = "Connection";
        }
    }
}
