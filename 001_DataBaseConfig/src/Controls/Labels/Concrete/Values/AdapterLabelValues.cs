/*
 * Label settings that set only the shown text, "Adapter"; every other setting is left to
 * LabelValues.
 */
using DataBaseConfig.Controls.Labels.Abstract;


namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    internal class AdapterLabelValues : LabelValues
    {
        #region Constructors.......

        public AdapterLabelValues()
        {
            Content = "Adapter";
        }

        #endregion
    }
}
