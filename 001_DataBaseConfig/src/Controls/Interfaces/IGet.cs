/*
 * Generic contract for reading a control's current value as type T.
 */
using DataBaseConfig.Operations.Xml.Handle.Items;

namespace DataBaseConfig.Controls.Interfaces
{
    interface IGet<T>
    {
        T GetData();
    }
}
