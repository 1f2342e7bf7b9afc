/*
 * Contract for loading a source value of type T into a control.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;

namespace DataBaseConfig.Controls.Interfaces
{
    interface ISetSource<T>
    {
        void SetSourceData(T data);
    }
}
