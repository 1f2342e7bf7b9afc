/*
 * Template loader bound to CommandTemplateStream; its constructor adds nothing beyond what the
 * generic LoadTemplate base does.
 */
using DataBaseConfig.Operations.Resources.Concrete.Template;
using DataBaseConfig.Operations.Streams.Abstract;

namespace DataBaseConfig.Operations.Streams.Concrete.Template
{
    internal class LoadCommandTemplate : LoadTemplate<CommandTemplateStream>
    {
        public LoadCommandTemplate()
        {
        }
    }
}
