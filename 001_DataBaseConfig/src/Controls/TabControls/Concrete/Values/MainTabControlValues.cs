/*
 * Tab-control settings that keep every default from TabControlValues unchanged.
 */
using DataBaseConfig.Controls.TabControls.Abstract;

namespace DataBaseConfig.Controls.TabControls.Concrete.Values {
    internal class MainTabControlValues : TabControlValues { }
}
