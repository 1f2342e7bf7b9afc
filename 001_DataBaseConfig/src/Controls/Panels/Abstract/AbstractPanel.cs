/*
 * DockPanel base that anchors each derived panel to the top-left of its container.
 */
using System.Windows;
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Panels.Abstract {
    internal abstract class AbstractPanel : DockPanel {
        public AbstractPanel() {
            HorizontalAlignment = HorizontalAlignment.Left;
            VerticalAlignment = VerticalAlignment.Top;
        }
    }
}
