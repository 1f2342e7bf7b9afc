/*
 * Lets handlers subscribe to a control's routed Click event without depending on its concrete
 * type.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Interfaces
{
    interface IClick
    {
        event RoutedEventHandler Click;
    }
}
