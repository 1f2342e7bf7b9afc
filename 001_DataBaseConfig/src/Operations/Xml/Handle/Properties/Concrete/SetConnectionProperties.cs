/*
 * SetProperties subclass that passes the given element and the name "Connection" to its base
 * constructor.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Properties.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetConnectionProperties : SetProperties
    {
        public SetConnectionProperties(XElement element) : base(element, "Connection")
        {
        }
    }
}
