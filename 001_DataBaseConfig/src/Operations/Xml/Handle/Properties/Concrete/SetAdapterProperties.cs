using System.Xml.Linq;
using Adapter = DataBaseConfig.Operations.Xml.Handle.Properties.Abstract.SetProperties;


namespace DataBaseConfig.Operations.Xml.Handle.Properties.Concrete
{
    internal class SetAdapterProperties : Adapter
    {
        #region Constructors.........

        /// <summary>
        /// Applies the shared property logic to "Adapter" elements.
        /// </summary>
        public SetAdapterProperties(XElement element) :
               base(element,
                    "Adapter")
        {

        }

        #endregion
    }
}
