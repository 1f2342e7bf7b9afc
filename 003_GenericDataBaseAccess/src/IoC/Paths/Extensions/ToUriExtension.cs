using System;
namespace GenericDataBaseAccess.IoC.Paths.Extensions
{
    internal static class ToUriExtension
    {
        public static string ToUri(this string source)
        {
            // Turns a file URI into a local file system path.
            return new Uri(source).LocalPath;
        }
    }
}
