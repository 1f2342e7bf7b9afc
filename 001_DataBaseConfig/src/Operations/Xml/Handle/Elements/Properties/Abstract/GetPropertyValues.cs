/*
 * Reads Name, Assembly and Type once, when constructed, from the element that PropertyElement<T>
 * picks out of the given list.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete;
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Abstract {
    abstract class GetPropertyValues<T> : PropertyElement<T> where T : GetProperty {
        public string Name { get; set; }
        public string Assembly { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// The base constructor runs first, so this.Element is already set before the three reads.
        /// </summary>
        public GetPropertyValues(List<XElement> properties) : base(properties) {
            this.Name = new GetPropertyName(this.Element).XmlValue;
            this.Assembly = new GetPropertyAssembly(this.Element).XmlValue;
            this.Type = new GetPropertyType(this.Element).XmlValue;
        }
    }
}
