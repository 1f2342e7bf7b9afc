/*
 * Declares the two result lists of GetElementValues, Elements and Values, as settable properties
 * with no initializer here.
 */
using System.Collections.Generic;
using System.Xml.Linq;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract
{
    internal abstract partial class GetElementValues
    {
        #region Public Properties.................

        public List<XElement> Elements { get; set; }
        public List<string> Values { get; set; }

        #endregion
    }
}
