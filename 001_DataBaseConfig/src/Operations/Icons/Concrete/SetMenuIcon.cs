/*
 * Turns a resource stream into a 16 by 16 Image for use as a menu icon. The generic form picks the
 * stream by its resource type, so menu item presets can write new
 * SetMenuIcon<SomeIconStream>().Icon.
 */
using System.IO;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using DataBaseConfig.Operations.Resources.Abstract;

namespace DataBaseConfig.Operations.Icons.Concrete
{
    /// <summary>
    /// Builds a 16 by 16 menu image from an embedded icon stream.
    /// </summary>
    class SetMenuIcon
    {
        public Image Icon { get; set; }

        public SetMenuIcon(Stream stream)
        {
            var bitmap = new BitmapImage();

            bitmap.BeginInit();

            // StreamSource can only be set between BeginInit and EndInit.
            bitmap.StreamSource = stream;

            bitmap.EndInit();

            Icon = new Image()
            {
                Source = bitmap,

                Width = 16,

                Height = 16
            };
        }
    }

    class SetMenuIcon<T> : SetMenuIcon
        where T : ResourceStream, new()
    {
        /// <summary>
        /// A new T is created for each icon, so each image gets its own stream.
        /// </summary>
        public SetMenuIcon() : base(new T().Stream)
        {
        }
    }
}
