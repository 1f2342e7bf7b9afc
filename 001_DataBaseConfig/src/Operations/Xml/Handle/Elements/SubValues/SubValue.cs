/*
 * Reads one element into three strings: its local name without namespace, and the text of its
 * first Name and Value children. A missing child makes Element return null, so reading .Value
 * throws NullReferenceException.
 */
using System.Xml.Linq;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.SubValues
{
    internal class SubValue
    {
        #region Public Properties................

        public string LocalName { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }

        #endregion

        #region Constructors.............

        public SubValue(XElement element)
        {
            LocalName = element.Name.LocalName;
            Name = element.Element("Name").Value;
            Value = element.Element("Value").Value;
        }

        #endregion
    }
}
