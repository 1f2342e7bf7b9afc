using System.Windows.Controls;
using System.Windows.Media.Imaging;
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Icons.Concrete
{
    /// <summary>
    /// Builds a 16 by 16 menu image from the embedded icon stream of T.
    /// </summary>
    class SetMenuIcon<T>
        where T : ResourceStream, new()
    {
        public Image Icon { get; set; }

        public SetMenuIcon()
        {
            var bitmap = new BitmapImage();

            // StreamSource only takes effect if it is set between BeginInit and EndInit.
            bitmap.BeginInit();

            bitmap.StreamSource = new T().Stream;

            bitmap.EndInit();

            Icon = new Image()
            {
                Source = bitmap,

                Width = 16,

                Height = 16
            };
        }
    }
}
