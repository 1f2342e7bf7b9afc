using DataBaseConfig.Operations.Data.Interfaces;
using DataBaseConfig.Operations.Files.Concrete;
using DataBaseConfig.Operations.Validation.Concrete;
using DataBaseConfig.Views.Interfaces;

namespace DataBaseConfig.Operations.Save.Abstract
{
    /// <summary>
    /// Save As: asks for a file with the save dialog and saves T's data from the view there.
    /// </summary>
    internal abstract class SaveAsXml<T> : ValidateAndSave where T : IGetData, new()
    {
        public SaveAsXml(IView view) : base(new T().GetData(view), new SaveDialog().FileName)
        {
        }
    }
}
