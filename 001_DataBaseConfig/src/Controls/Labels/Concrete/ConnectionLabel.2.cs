using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete
{
    /// <summary>
    /// Label whose settings come from ConnectionLabelValues.
    /// </summary>
    internal class ConnectionLabel : Label<ConnectionLabelValues>
    {
        public ConnectionLabel()
        {
        }
    }
}
