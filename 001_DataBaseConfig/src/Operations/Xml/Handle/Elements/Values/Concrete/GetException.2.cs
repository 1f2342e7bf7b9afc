using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete
{
    using Abstract;

    /// <summary>
    /// Reads the Assembly value from an exception element.
    /// </summary>
    internal class GetException : GetElementValues
    {
        public GetException(XElement element) : base(element, "Assembly")
        {
        }
    }
}
