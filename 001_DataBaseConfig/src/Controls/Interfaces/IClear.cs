/*
 * Contract for controls that can be reset through a single Clear call.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Interfaces
{
    interface IClear
    {
        void Clear();
    }
}
