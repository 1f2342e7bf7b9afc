/*
 * Returns the Data children of the first element whose Name child is "Connection".
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Data.Abstract;
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Data.Concrete {
    internal class ConnectionDataElements : DataElements {
        public ConnectionDataElements(List<XElement> elements) : base(elements, "Connection") { }
    }
}
