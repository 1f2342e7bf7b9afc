/*
 * SubValues is created as an empty list along with the object. The constructor passes the given
 * elements to a new GetSubElements, which derives the four category lists.
 */
using System.Collections.Generic;
using System.Xml.Linq;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.SubValues
{
    internal class GetSubValues
    {
        #region Public Properties.................

        public List<SubValue> SubValues = new List<SubValue>();

        #endregion

        #region Constructors.....................

        public GetSubValues(List<XElement> elements)
        {
            new GetSubElements(elements);
        }

        #endregion
    }
}
