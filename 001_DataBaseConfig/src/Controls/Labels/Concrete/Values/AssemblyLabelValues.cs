/*
 * Label settings that set only the shown text, "Assembly"; every other setting is left to
 * LabelValues.
 */
using DataBaseConfig.Controls.Labels.Abstract;


namespace DataBaseConfig.Controls.Labels.Concrete.Values
{
    internal class AssemblyLabelValues : LabelValues
    {
        #region Constructors.....

        public AssemblyLabelValues()
        {
            Content = "Assembly";
        }

        #endregion
    }
}
