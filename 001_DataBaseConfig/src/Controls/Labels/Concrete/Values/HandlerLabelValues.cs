/*
 * Value set for a label that sets its Content to the text "Handler".
 */
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    internal class HandlerLabelValues : LabelValues
    {
        public HandlerLabelValues()
        {
            Content = "Handler";
        }
    }
}
