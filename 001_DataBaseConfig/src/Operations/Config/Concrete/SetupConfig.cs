/*
 * Plain data holder for a setup configuration. It keeps four lists of XElement entries for
 * adapter, connection, command and builder data, plus string settings such as ConnectionString,
 * Prefix and Assembly. It has no logic, and the lists stay null until something assigns them.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Config.Concrete
{
    public class SetupConfig
    {
        public List<XElement> AdapterDataElements { get; set; }
        public List<XElement> ConnectionDataElements { get; set; }
        public List<XElement> CommandDataElements { get; set; }
        public List<XElement> BuilderDataElements { get; set; }

        public string ConnectionString { get; set; }
        public string Prefix { get; set; }
        public string Assembly { get; set; }
        public string Parameter { get; set; }
        public string Builder { get; set; }
        public string Adapter { get; set; }
        public string Connection { get; set; }
        public string Command { get; set; }
        public string Commands { get; set; }
    }
}
