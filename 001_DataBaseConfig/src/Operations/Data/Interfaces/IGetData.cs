/*
 * Contract for reading the current state of a view as an XML element. CommandsData returns null
 * when nothing is selected.
 */
using DataBaseConfig.Views.Interfaces;
using System.Xml.Linq;

namespace DataBaseConfig.Operations.Data.Interfaces
{
    interface IGetData
    {
        XElement GetData(IView view);
    }
}
