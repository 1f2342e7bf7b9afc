using DataBaseConfig.Controls.TabControls.Concrete;
using DataBaseConfig.Operations.IO.Abstract;
using DataBaseConfig.Operations.IO.Concrete;
using DataBaseConfig.Operations.Streams.Concrete.Schema;
using DataBaseConfig.Operations.Streams.Concrete.Template;
using DataBaseConfig.Operations.Streams.Concrete.Xml;

namespace DataBaseConfig.Controls.TabItems.Concrete.Values
{
    /// <summary>
    /// Sets the header text of the Exceptions tab.
    /// </summary>
    class ExceptionsTabItemValues : Abstract.TabItemValues
    {
        public ExceptionsTabItemValues()
            : base()
        {
            Header = "Exceptions";
        }
    }
}
