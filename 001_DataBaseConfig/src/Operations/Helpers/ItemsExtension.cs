/*
 * Extension methods that append to an ItemCollection and return the same collection, so menu
 * entries can be added in one chained expression. Each AddSeparator call creates a new Separator.
 */
using Items = System.Windows.Controls.ItemCollection;
using Separator = System.Windows.Controls.Separator;


namespace DataBaseConfig.Operations.Helpers
{
    internal static class ItemsExtension
    {
        #region Public Methods........................

        public static Items AddItem(this Items source, object item)
        {
            source.Add(item);

            return source;
        }

        public static Items AddSeparator(this Items source)
        {
            source.Add(new Separator());

            return source;
        }

        #endregion
    }
}
