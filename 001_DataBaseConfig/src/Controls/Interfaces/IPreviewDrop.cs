/*
 * Exposes the routed PreviewDrop event so drop handlers can be attached through the interface.
 * IView.AddPreviewDrop requires its type argument to implement it.
 */
using DataBaseConfig.Controls.Grids.Concrete;
using DataBaseConfig.Controls.Labels.Concrete;
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Interfaces
{
    interface IPreviewDrop
    {
        event DragEventHandler PreviewDrop;
    }
}
