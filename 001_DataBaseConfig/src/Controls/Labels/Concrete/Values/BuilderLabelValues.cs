/*
 * Value set for a label that sets its Content to the text "Builder".
 */
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    internal class BuilderLabelValues : LabelValues
    {
        public BuilderLabelValues()
        {
            Content = "Builder";
        }
    }
}
