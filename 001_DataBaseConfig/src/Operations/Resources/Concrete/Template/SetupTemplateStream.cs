/*
 * Resource stream over the embedded setup template XML, looked up by its full manifest resource
 * name.
 */
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Resources.Concrete.Template
{
    class SetupTemplateStream : ResourceStream
    {
        public SetupTemplateStream()
            : base("DataBaseConfig.Resources.Templates.SetupTemplate.xml")
        {
            
        }
    }
}
