/*
 * Loads the embedded application icon stream into a bitmap and sets it as the window's icon.
 */
using System.Windows;
using System.Windows.Media.Imaging;
using DataBaseConfig.Operations.Resources.Concrete.Icon;

namespace DataBaseConfig.Operations.Icons.Concrete
{
    internal class SetApplicationIcon
    {
        public SetApplicationIcon(Window window)
        {
            var image = new BitmapImage();
            // StreamSource must be set between BeginInit and EndInit, or the image won't load from
            // the stream.
            image.BeginInit();
            image.StreamSource = new ApplicationIconStream().Stream;
            image.EndInit();

            window.Icon = image;
        }
    }
}
