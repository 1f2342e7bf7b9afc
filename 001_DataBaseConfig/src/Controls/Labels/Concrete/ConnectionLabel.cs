/*
 * A label whose appearance comes entirely from ConnectionLabelValues through the generic Label
 * base.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete
{
    class ConnectionLabel: Label<ConnectionLabelValues>
    {
        public ConnectionLabel()
        {
        }
    }
}
