using System.Xml.Linq;
using System.Collections.Generic;
using DataBaseConfig.Operations.Xml.Handle.IoC.Activation;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Abstract
{
    /// <summary>
    /// Exposes the element found by a GetProperty subtype built from the properties.
    /// </summary>
    abstract class PropertyElement<T> where T: GetProperty
    {
        protected XElement Element { get; set; }

        public PropertyElement(List<XElement> properties)
        {
            // T is built through Activate, so it needs a constructor that takes the property list.
            T prop = new Activate<T>(properties).Instance;
            this.Element = prop.Element;
        }
    }
}
