using System;
namespace GenericDataBaseAccess.IoC.Paths.Extensions
{
    internal static class LocalPathExtension
    {
        public static string ToLocalPath(this string source)
        {
            // Turns a file URI or path into a local file system path.
            return new Uri(source).LocalPath;
        }
    }
}
