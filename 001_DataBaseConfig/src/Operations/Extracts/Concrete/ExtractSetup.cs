/*
 * Pushes each value of a loaded setup config into the matching control on the setup tab, with one
 * SetSourceData call per value.
 */
using DataBaseConfig.Views.Interfaces;
using DataBaseConfig.Operations.Config.Concrete;

namespace DataBaseConfig.Operations.Extracts.Concrete
{
    class ExtractSetup
    {
        public ExtractSetup(IView view, SetupConfig config)
        {
            view.Setup.ConnectionString.SetSourceData(config.ConnectionString);

            view.Setup.Prefix.SetSourceData(config.Prefix);

            view.Setup.Assembly.SetSourceData(config.Assembly);

            view.Setup.Connection.SetSourceData(config.Connection);

            view.Setup.Adapter.SetSourceData(config.Adapter);

            view.Setup.Parameter.SetSourceData(config.Parameter);

            view.Setup.Command.SetSourceData(config.Command);

            view.Setup.Builder.SetSourceData(config.Builder);

            // Adapter, Connection and Command get a second SetSourceData call with their data
            // element lists, made after their plain values were set above.
            view.Setup.Adapter.SetSourceData(config.AdapterDataElements);

            view.Setup.Connection.SetSourceData(config.ConnectionDataElements);

            view.Setup.Command.SetSourceData(config.CommandDataElements);
        }
    }
}
