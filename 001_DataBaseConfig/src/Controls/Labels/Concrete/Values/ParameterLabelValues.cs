/*
 * Keeps the inherited label defaults but sets the text to "Parameter".
 */
namespace DataBaseConfig.Controls.Labels.Concrete.Values {
    class ParameterLabelValues : Abstract.LabelValues {
        public ParameterLabelValues() : base() {
            this.Content = "Parameter";
        }
    }
}
