/*
 * Builds the exceptions XML. It loads the template element, fills its exception and then its
 * handler values from the view's Exceptions controls, and returns the same element.
 */
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Data.Concrete
{
    using Controls.Menus.Save.Concrete;
    using Interfaces;
    using Streams.Concrete.Template;
    using Views.Interfaces;

    class ExceptionData : IGetData
    {
        public XElement GetData(IView view)
        {
            XElement element = new LoadExceptionsTemplate().Element;
            new SetExceptionValues(element, view.Exceptions.Exception);
            new SetHandlerValues(element, view.Exceptions.Handler);

            return element;
        }
    }
}
