/*
 * Generic tab control base that fills Values with a new T and only then calls ActivateMembers,
 * which reads that field to copy its values onto same-named properties.
 */
using DataBaseConfig.IoC;

namespace DataBaseConfig.Controls.TabControls.Abstract
{
    internal abstract class TabControl<T> : System.Windows.Controls.TabControl where T : new()
    {
        public T Values;

        public TabControl()
        {
            Values = new T();
            new ActivateMembers(this);
        }
    }
}
