/*
 * Reads all the text from the reader that GetStream<T> supplies and parses it as XML. Since the
 * text is already read, the reader can be closed before the root element is returned.
 */
using System.IO;
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Interfaces;
using GenericDataBaseAccess.IoC.TypeInference.Stream;
namespace GenericDataBaseAccess.IoC.TypeInference.Configuration.Concrete
{
    internal class ResourceConfig<T> : IConfigurable
    {
        public XElement GetConfig()
        {
            StreamReader sr = new GetStream<T>().Reader;
            XElement config = XDocument.Parse(sr.ReadToEnd()).Root;
            sr.Close();
            return config;
        }
    }
}
