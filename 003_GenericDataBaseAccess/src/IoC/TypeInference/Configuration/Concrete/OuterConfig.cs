/*
 * Loads the XML file at the path from PathFor<T> and returns its root element; the file is read
 * again on each call.
 */
using System.Xml.Linq;
using GenericDataBaseAccess.IoC.Paths.Concrete;
using GenericDataBaseAccess.IoC.TypeInference.Configuration.Interfaces;

namespace GenericDataBaseAccess.IoC.TypeInference.Configuration.Concrete
{
    internal class OuterConfig<T> : IConfigurable
    {
        public XElement GetConfig()
        {
            return XDocument
                .Load(new PathFor<T>().Path)
                .Root;
        }
    }
}
