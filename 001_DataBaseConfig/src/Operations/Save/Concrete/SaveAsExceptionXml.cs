/*
 * A save-as step for exception data. All behaviour comes from SaveAsXml, with ExceptionData as the
 * type argument and the given view.
 */
using DataBaseConfig.Operations.Data.Concrete;
using DataBaseConfig.Operations.Save.Abstract;
using DataBaseConfig.Views.Interfaces;


namespace DataBaseConfig.Operations.Save.Concrete
{
    internal class SaveAsExceptionXml : SaveAsXml<ExceptionData>
    {
        #region Constructors...........

        public SaveAsExceptionXml(IView view) : base(view)
        {
        }

        #endregion
    }
}
