/*
 * Derives four category lists (adapter, connection, command and builder) from one element list.
 * Each category's extractor runs over the same input, and its Element result is stored. The
 * extractors run in this fixed order and each reads the whole input.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Data.Concrete;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.SubValues
{
    internal class GetSubElements
    {
        #region Public Properties...............

        public List<XElement> AdapterDataElements { get; set; }
        public List<XElement> ConnectionDataElements { get; set; }
        public List<XElement> CommandDataElements { get; set; }
        public List<XElement> BuilderDataElements { get; set; }

        #endregion

        #region Constructors.....................

        public GetSubElements(List<XElement> elements)
        {
            AdapterDataElements = new AdapterDataElements(elements).Element;
            ConnectionDataElements = new ConnectionDataElements(elements).Element;
            CommandDataElements = new CommandDataElements(elements).Element;
            BuilderDataElements = new BuilderDataElements(elements).Element;
        }

        #endregion
    }
}
