/*
 * Label settings whose only change from the LabelValues defaults is the text "Assembly".
 */
using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    class ExceptionAssemblyLabelValues: LabelValues
    {
        public ExceptionAssemblyLabelValues()
        {
            this.Content = "Assembly";
        }
    }
}
