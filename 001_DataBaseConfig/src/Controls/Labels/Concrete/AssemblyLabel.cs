/*
 * Label typed by AssemblyLabelValues; its constructor adds nothing beyond what the generic Label
 * base does.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;

namespace DataBaseConfig.Controls.Labels.Concrete
{
    internal class AssemblyLabel : Label<AssemblyLabelValues>
    {
        public AssemblyLabel()
        {
        }
    }
}
