/*
 * DataElements over the given element list, specialised with the name "Command".
 */
using System.Xml.Linq;
using System.Collections.Generic;
using DataBaseConfig.Operations.Xml.Handle.Elements.Data.Abstract;

namespace DataBaseConfig.Operations.Xml.Handle.Elements.Data.Concrete
{
    class CommandDataElements: DataElements
    {
       public CommandDataElements(List<XElement> elements): 
           base(elements, "Command")
        { }
    }
}
