using System.Xml.Linq;
using Builder = DataBaseConfig.Operations.Xml.Handle.Properties.Abstract.SetProperties;


namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetBuilderProperties : Builder
    {
        /// <summary>
        /// Applies the shared property logic to "Builder" elements.
        /// </summary>
        public SetBuilderProperties(XElement element) :
               base(element,
                    "Builder")
        {

        }
    }
}
