/*
 * Contract for controls that return their nested XML items as a list of DataXElement.
 */
using DataBaseConfig.Operations.Xml.Handle.Items;
using System.Collections.Generic;

namespace DataBaseConfig.Controls.Interfaces
{
    interface ISubData 
    {
        List<DataXElement> GetSubData();
    }
}
