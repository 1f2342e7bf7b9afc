/*
 * Writes the XML to fileName through SaveXml only when the name passes IsNotNull and the XML is
 * not null. Otherwise nothing happens.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Helpers;
using DataBaseConfig.Operations.Xml.Handle.Xml.Concrete;

namespace DataBaseConfig.Operations.Validation.Concrete
{
    class ValidateAndSave
    {
        public ValidateAndSave(XElement xml, string fileName)
        {
            if (fileName.IsNotNull() && xml != null)
                new SaveXml(new Xml.Handle.Xml.Concrete.XmlFile(xml, fileName));
        }
    }
}
