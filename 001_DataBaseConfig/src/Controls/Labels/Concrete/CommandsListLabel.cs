/*
 * A label whose settings come entirely from CommandsListLabelValues through the generic base.
 */
using DataBaseConfig.Controls.Labels.Abstract;
using DataBaseConfig.Controls.Labels.Concrete.Values;


namespace DataBaseConfig.Controls.Labels.Concrete
{
    internal class CommandsListLabel : Label<CommandsListLabelValues>
    {
    }
}
