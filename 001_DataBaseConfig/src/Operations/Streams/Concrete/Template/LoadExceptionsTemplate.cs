/*
 * Parses the embedded exceptions template and exposes its root element through the inherited
 * Element property.
 */
using DataBaseConfig.Operations.Streams.Abstract;
using DataBaseConfig.Operations.Resources.Concrete.Template;

namespace DataBaseConfig.Operations.Streams.Concrete.Template
{
    class LoadExceptionsTemplate: LoadTemplate<ExceptionsTemplateStream>
    {
        public LoadExceptionsTemplate()
        { }
    }
}
