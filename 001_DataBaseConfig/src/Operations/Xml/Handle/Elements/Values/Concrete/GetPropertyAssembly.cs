/*
 * An element-values reader fixed to the name "Assembly". The constructor passes the element and
 * that name to GetElementValues.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;


namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    internal class GetPropertyAssembly : GetElementValues
    {
        #region Constructors...

        public GetPropertyAssembly(XElement element) :
               base(element, "Assembly")
        {
        }

        #endregion
    }
}
