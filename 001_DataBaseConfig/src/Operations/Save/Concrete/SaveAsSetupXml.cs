/*
 * Save-as for setup, typed with SetupData; SaveAsXml does all the work.
 */
namespace DataBaseConfig.Operations.Save.Concrete
{
    using Abstract;
    using Data.Concrete;
    using Views.Interfaces;

    internal class SaveAsSetupXml : SaveAsXml<SetupData>
    {
        public SaveAsSetupXml(IView view) : base(view)
        {
        }
    }
}
