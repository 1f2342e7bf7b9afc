/*
 * GetElementValues subclass bound to the element name "ParameterAssembly"; it passes that name and
 * the given element to the base constructor.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    internal class GetParameterAssembly : GetElementValues
    {
        public GetParameterAssembly(XElement element) : base(element, "ParameterAssembly")
        {
        }
    }
}
