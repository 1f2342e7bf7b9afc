/*
 * A label configured by PrefixLabelValues through the generic base, with no code of its own.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete
{
    internal class PrefixLabel : Label<PrefixLabelValues>
    {
        public PrefixLabel() {}
    }
}
