/*
 * Builds the setup XML from the view's Setup values by loading the template and then filling it in
 * stages. The top-level Connection, Prefix, ParameterAssembly and ParameterType elements get plain
 * values. The adapter, connection, command and builder property elements get the assembly and then
 * their type, and the first three also get sub values.
 */
using System.Xml.Linq;
using DataBaseConfig.Operations.Streams.Concrete.Template;
using DataBaseConfig.Operations.Data.Interfaces;
using DataBaseConfig.Operations.Xml.Handle.Properties.Concrete;
using DataBaseConfig.Operations.Controls.Menus.Save.Concrete;

namespace DataBaseConfig.Operations.Data.Concrete
{
    class SetupData: IGetData
    {
        public XElement GetData(Views.Interfaces.IView view)
        {
            // Each call parses a fresh copy of the template, so the returned root is never shared
            // between calls.
            XElement root = new LoadSetupTemplate().Element;

            XElement adapter = new SetAdapterProperties(root).Element;
            XElement connection = new SetConnectionProperties(root).Element;
            XElement command = new SetCommandProperties(root).Element;
            XElement builder = new SetBuilderProperties(root).Element;

            new SetElement(root, "Connection", view.Setup.ConnectionString);
            new SetElement(root, "Prefix", view.Setup.Prefix);
            new SetElement(root, "ParameterAssembly", view.Setup.Assembly);
            new SetElement(root, "ParameterType", view.Setup.Parameter);

            new SetAssemblyValues(adapter, view.Setup.Assembly);
            new SetAssemblyValues(connection, view.Setup.Assembly);
            new SetAssemblyValues(command, view.Setup.Assembly);
            // Only the builder receives its type together with the assembly at this stage.
            new SetAssemblyValues(builder, view.Setup.Assembly, view.Setup.Builder);

            new SetTypeValues(adapter, view.Setup.Adapter);
            new SetTypeValues(connection, view.Setup.Connection);
            new SetTypeValues(command, view.Setup.Command);
            new SetTypeValues(builder, view.Setup.Builder);

            new ExtractSubValues(view.Setup.Adapter, adapter);
            new ExtractSubValues(view.Setup.Connection, connection);
            new ExtractSubValues(view.Setup.Command, command);

            return root;
        }
    }
}
