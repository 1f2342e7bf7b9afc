using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DataBaseConfig.IoC;

namespace DataBaseConfig.Controls.MenuItems.Abstract
{
    /// <summary>
    /// Default menu item values; Icon stays null until a subclass sets one.
    /// </summary>
    [Values]
    class MenuItemValues
    {
        public object Icon;
        public object Header = "";
        public object ToolTip;
        public Brush Background = new SolidColorBrush(Colors.Transparent);
        public Brush BorderBrush = new SolidColorBrush(Colors.Transparent);
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;

        /// <summary>
        /// Puts the embedded icon DataBaseConfig.Resources.Icons.name into Icon as a 16 by 16
        /// image.
        /// </summary>
        protected void SetIcon(string name)
        {
            var bitmap = new BitmapImage();

            bitmap.BeginInit();
            bitmap.StreamSource = GetType().Assembly.GetManifestResourceStream("DataBaseConfig.Resources.Icons." + name);
            bitmap.EndInit();

            Icon = new Image() { Source = bitmap, Width = 16, Height = 16 };
        }
    }
}
