/*
 * SetProperties specialised with the name "Command" for the given element.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Properties.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    class SetCommandProperties: SetProperties
    {
        public SetCommandProperties(XElement element): 
            base(element, "Command")
        { }
    }
}
