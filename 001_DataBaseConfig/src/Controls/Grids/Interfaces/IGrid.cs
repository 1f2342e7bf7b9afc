/*
 * Exposes a grid's child collection so operations can add or remove controls without knowing the
 * concrete grid type.
 */
using System.Windows.Controls;

namespace DataBaseConfig.Controls.Grids.Interfaces
{
    interface IGrid
    {
        UIElementCollection Children { get; }
    }
}
