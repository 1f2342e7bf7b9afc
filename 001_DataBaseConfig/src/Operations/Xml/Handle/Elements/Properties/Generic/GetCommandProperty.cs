/*
 * A property reader for command elements. It passes the elements to GetProperty with "Name" and
 * "Command" as its two fixed names.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Abstract;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Generic
{
    internal class GetCommandProperty : GetProperty
    {
        #region Constructors...........

        public GetCommandProperty(List<XElement> elements) :
               base(elements,
                    "Name",
                    "Command")
        {
        }

        #endregion
    }
}
