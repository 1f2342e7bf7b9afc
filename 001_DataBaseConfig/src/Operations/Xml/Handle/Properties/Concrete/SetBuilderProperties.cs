/*
 * A property setter for the "Builder" name. It forwards the element and that name to
 * SetProperties.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Properties.Abstract;


namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetBuilderProperties : SetProperties
    {
        public SetBuilderProperties(XElement element) :
               base(element,
                    "Builder")
        {

        }
    }
}
