/*
 * A label configured by ConnectionStringLabelValues through the generic base; it adds no code of
 * its own.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete
{
    internal class ConnectionStringLabel : Label<ConnectionStringLabelValues>
    {
        public ConnectionStringLabel() {}
    }
}
