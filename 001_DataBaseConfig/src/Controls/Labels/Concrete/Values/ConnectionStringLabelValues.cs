using DataBaseConfig.Controls.Labels.Abstract;

namespace DataBaseConfig.Controls.Labels.Concrete.Values {
    internal class ConnectionStringLabelValues : LabelValues {
        /// <summary>
        /// Only the caption differs from the defaults.
        /// </summary>
        public ConnectionStringLabelValues() => Content = "Connection String";
    }
}
