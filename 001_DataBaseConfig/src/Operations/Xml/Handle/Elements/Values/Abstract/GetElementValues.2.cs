using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract
{
    internal abstract class GetElementValues
    {
        #region Public Properties.................

        public List<XElement> Elements { get; set; }
        public List<string> Values { get; set; }

        #endregion

        #region Constructors.......

        public GetElementValues(XElement element, string property)
        {
            // Matches by local name, so namespaced and plain elements at any depth are both
            // included.
            Elements = element
                       .Descendants().Where(w => w.Name.LocalName == property)
                       .ToList();

            Values = Elements.Select(v => v.Value).ToList();
        }

        #endregion
    }
}
