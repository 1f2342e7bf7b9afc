/*
 * Looks up a panel by reflection. Fields reads every public field of T whose type is T through
 * GetValue(null) and keeps the last value read. If no field matches, it returns the default of T.
 */
using System.Linq;


namespace DataBaseConfig.Controls.Panels.Concrete
{
    internal class GetPanel<T>
    {
        #region Private Properties.....

        private T Panel { get; set; }

        #endregion

        #region Ptivate methods............

        private T Fields()
        {
            var fields = new IoC.GetFields(typeof(T)).Fields
                         .Where(w => w.FieldType == typeof(T));

            foreach (var field in fields)
                Panel = (T)field.GetValue(null);

            return Panel;
        }

        #endregion
    }
}
