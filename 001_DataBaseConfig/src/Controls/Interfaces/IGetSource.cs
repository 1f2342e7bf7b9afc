/*
 * Contract for returning a control's source value as a string.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;

namespace DataBaseConfig.Controls.Interfaces
{
    interface IGetSource 
    {
        string GetSourceData();
    }
}
