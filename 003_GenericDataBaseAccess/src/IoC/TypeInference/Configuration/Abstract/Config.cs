/*
 * Loads one XML element from T's GetConfig at construction and returns a child element's text by
 * name.
 */
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Interfaces;

namespace GenericDataBaseAccess.IoC.TypeInference.Configuration.Abstract
{
    internal abstract class Config<T> where T : IConfigurable, new()
    {
        private XElement xmlConfig;
        private XElement XmlConfig
        {
            get { return xmlConfig; }
            set { xmlConfig = value; }
        }

        public Config()
        {
            XmlConfig = new T()
                .GetConfig();
        }

        protected string GetConfig(string source)
        {
            // A missing child makes Element return null, so reading Value throws
            // NullReferenceException.
            return XmlConfig
                .Element(source)
                .Value;
        }
    }
}
