/*
 * Loads an exception configuration into the view by setting the Exceptions tab's Exception and
 * Handler panels from config.Exception and config.Handler.
 */
using DataBaseConfig.Operations.Config.Concrete;
using DataBaseConfig.Views.Interfaces;
using DataBaseConfig.Operations.Xml.Handle.Elements.Values.Concrete;

namespace DataBaseConfig.Operations.Extracts.Concrete
{
    internal class ExtractException
    {
        public ExtractException(IView view, ExceptionConfig config)
        {
            view.Exceptions.Exception.SetSourceData(config.Exception);
            view.Exceptions.Handler.SetSourceData(config.Handler);
        }
    }
}
