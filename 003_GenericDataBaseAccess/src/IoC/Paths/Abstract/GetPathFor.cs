/*
 * Gives the directory part of the path T supplies, so a Name of "C:\lib\x.dll" yields "C:\lib"; a
 * new T is created for each instance.
 */
using System.IO;
using GenericDataBaseAccess.IoC.Paths.Interfaces;

namespace GenericDataBaseAccess.IoC.Paths.Abstract
{
    internal abstract class GetPathFor<T> where T : IPath, new()
    {
        private string value;
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public GetPathFor()
        {
            Value = Path.GetDirectoryName(new T().Name);
        }
    }
}
