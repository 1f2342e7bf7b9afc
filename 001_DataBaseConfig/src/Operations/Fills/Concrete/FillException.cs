/*
 * Fills the inherited ExceptionConfig from XML. Exception comes from GetException, which is built
 * with "Assembly", and Handler comes from GetHandler, which is built with "Type".
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Operations.Fills.Abstract;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete;

namespace DataBaseConfig.Operations.Fills.Concrete
{
    class FillException : Fill<ExceptionConfig>
    {
        public FillException(XElement xml)
        {
            this.Config.Exception = new GetException(xml).XmlValue;
            this.Config.Handler = new GetHandler(xml).XmlValue;
        }
    }
}
