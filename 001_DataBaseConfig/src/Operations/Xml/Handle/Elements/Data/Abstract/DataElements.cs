/*
 * Finds the first element whose Name child equals value and returns its Data children. First
 * throws when nothing matches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Data.Abstract {
    internal abstract class DataElements {
        public List<XElement> Element { get; set; }

        public DataElements(List<XElement> elements, string value) => Element = elements.Where(x => x.Element("Name").Value == value).First().Elements("Data").ToList();
    }
}
