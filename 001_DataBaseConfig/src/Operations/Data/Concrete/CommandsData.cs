/*
 * Builds the XML for the command being edited from a fresh command template and fills its Command
 * element with the trimmed text of the commands text box.
 */
using DataBaseConfig.Operations.Streams.Concrete.Template;
using DataBaseConfig.Operations.Data.Interfaces;
using DataBaseConfig.Views.Interfaces;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Data.Concrete
{
    class CommandsData : IGetData
    {
        public XElement GetData(IView view)
        {
             // With no selected list box item this returns null, so callers must handle a null
             // element.
             if (view.Commands.GetListBox().SelectedItem != null)
             {
                 // A new template element is created on each call, so values from one call never
                 // carry over into the next.
                 var command = new LoadCommandTemplate().Element;

                 // The template must contain a Command child; if it does not, Element returns null
                 // and this line throws.
                 command.Element("Command").Value = view.Commands.Commands.Grid.TextBox.Text.Trim();

                 return command;
             }
             else
             {
                 return null;
             }
        }
    }
}
