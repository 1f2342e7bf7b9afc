using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    /// <summary>
    /// Sets the Name label text.
    /// </summary>
    class NameLabelValues: LabelValues
    {
        public NameLabelValues()
        {
            this.Content = "Name";
        }
    }
}
