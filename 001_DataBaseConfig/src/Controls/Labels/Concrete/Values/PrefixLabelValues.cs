/*
 * Label settings that change only the shown text, to "Prefix".
 */
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    class PrefixLabelValues: LabelValues
    {
        public PrefixLabelValues()
        {
            this.Content = "Prefix";
        }
    }
}
