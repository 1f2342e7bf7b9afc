/*
 * Creates a T and reads its Icon property by reflection into Content. The Icon property then
 * returns that value as a BitmapImage, or null if it has another type.
 */
using System.Windows.Media.Imaging;

namespace DataBaseConfig.Operations.Icons.Abstract
{
    abstract class MenuIcon<T> where T: class, new()
    {
        protected object Content { get; set; }

        public BitmapImage Icon
        {
            get
            {
                return this.Content as BitmapImage;
            }
        }

        public MenuIcon()
        {
            T stream = new T();
            this.Content = stream.GetType().InvokeMember("Icon", System.Reflection.BindingFlags.GetProperty, null, stream, null);
        }
    }
}
