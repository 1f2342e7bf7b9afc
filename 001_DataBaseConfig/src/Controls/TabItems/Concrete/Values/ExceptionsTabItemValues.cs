/*
 * Preset for the exceptions tab item. It sets only the header text, Exceptions, on top of the base
 * tab item values.
 */
using DataBaseConfig.Controls.TabControls.Concrete;
using DataBaseConfig.Operations.Streams.Concrete.Schema;
using DataBaseConfig.Operations.Streams.Concrete.Template;

namespace DataBaseConfig.Controls.TabItems.Concrete.Values
{
    class ExceptionsTabItemValues : Abstract.TabItemValues
    {
        public ExceptionsTabItemValues()
            : base()
        {
            Header = "Exceptions";
        }
    }
}
