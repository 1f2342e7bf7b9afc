/*
 * Pairs a loaded XML element with the path of the file it belongs to.
 */
using DataBaseConfig.Operations.Xml.Handle.Items;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Xml.Interfaces
{
    interface IXmlFile
    {
        XElement Element { get; set; }

        string Path { get; set; }
    }
}
