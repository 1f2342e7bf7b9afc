/*
 * A label configured wholly by NameLabelValues through the generic Label base.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete
{
    class NameLabel: Label<NameLabelValues>
    {
        public NameLabel()
        { }
    }
}
