/*
 * Contract for anything that can supply a configuration root element.
 */
using System.Xml.Linq;
namespace GenericDataBaseAccess.IoC.TypeInference.Configuration.Interfaces
{
    internal interface IConfigurable
    {
        XElement GetConfig();
    }
}
