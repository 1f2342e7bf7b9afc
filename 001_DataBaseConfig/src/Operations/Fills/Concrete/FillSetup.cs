/*
 * Fills a SetupConfig from setup XML. Four values are read directly from the XML, then the
 * property elements are pulled out once and shared by the type lookups and the sub-element split.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Fills.Concrete
{
    using Abstract;
    using Config.Concrete;
    using Xml.Handle.Elements.Properties.Concrete;
    using Xml.Handle.Elements.Setup.Concrete;
    using Xml.Handle.Elements.SubValues;
    using Xml.Handle.Elements.Values.Concrete;

    internal class FillSetup : Fill<SetupConfig>
    {
        public FillSetup(XElement xml)
        {
            Config.ConnectionString = new GetConnection(xml).XmlValue;
            Config.Assembly = new GetParameterAssembly(xml).XmlValue;
            Config.Parameter = new GetParameterType(xml).XmlValue;
            Config.Prefix = new GetPrefix(xml).XmlValue;

            List<XElement> properties = new GetXmlProperties(xml).Properties;
            GetSubElements subElements = new GetSubElements(properties);

            // Each lookup searches the same property list for its own kind (adapter, connection,
            // command, builder) and takes that property's Type.
            Config.Adapter = new GetAdapterValues(properties).Type;
            Config.Connection = new GetConnectionValues(properties).Type;
            Config.Command = new GetCommandValues(properties).Type;
            Config.Builder = new GetBuilderValues(properties).Type;

            // Only three data element lists are copied; the builder gets a type here but no data
            // elements.
            Config.AdapterDataElements = subElements.AdapterDataElements;
            Config.ConnectionDataElements = subElements.ConnectionDataElements;
            Config.CommandDataElements = subElements.CommandDataElements;
        }
    }
}
