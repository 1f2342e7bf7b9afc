/*
 * Turns a path into a title by dropping the folders and the last extension. For example,
 * "C:\cfg\setup.xml" gives "setup" and "a.b.xml" gives "a.b".
 */
using System.IO;


namespace DataBaseConfig.Operations.Helpers
{
    internal class GetTitle
    {
        #region Public Properties.........

        public string Title { get; set; }

        #endregion

        #region Constructors..........

        public GetTitle(string path)
        {
            Title = Path.GetFileNameWithoutExtension(path);
        }

        #endregion
    }
}
