/*
 * Save-as for commands, typed with CommandsData; SaveAsXml does all the work.
 */
namespace DataBaseConfig.Operations.Save.Concrete
{
    using Abstract;
    using Data.Concrete;
    using Views.Interfaces;

    internal class SaveAsCommandsXml : SaveAsXml<CommandsData>
    {
        public SaveAsCommandsXml(IView view) : base(view)
        {
        }
    }
}
