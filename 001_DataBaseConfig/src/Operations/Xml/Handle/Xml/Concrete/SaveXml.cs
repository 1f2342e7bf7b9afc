/*
 * Wraps the file's element in a new XDocument and writes it to file.Path, overwriting any file
 * there.
 */
using DataBaseConfig.Operations.Xml.Handle.Xml.Interfaces;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Xml.Concrete {
    class SaveXml {
        public SaveXml(IXmlFile file) => (new XDocument(file.Element)).Save(file.Path);
    }
}
