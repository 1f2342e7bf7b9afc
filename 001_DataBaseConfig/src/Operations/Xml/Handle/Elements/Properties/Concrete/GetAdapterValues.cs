/*
 * Two property readers built on GetPropertyValues. They differ only in their GetProperty type
 * argument: command or adapter.
 */
using DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Generic;
using System.Collections.Generic;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Properties.Concrete {
    class GetCommandValues : Abstract.GetPropertyValues<GetCommandProperty> {
        public GetCommandValues(List<XElement> properties) : base(properties) {}
    }

    class GetAdapterValues : Abstract.GetPropertyValues<GetAdapterProperty> {
        public GetAdapterValues(List<XElement> properties) : base(properties) {}
    }
}
