using System;

namespace GenericDataBaseAccess.Tests
{
    /// <summary>
    /// The handler the tests' exceptions file names: it keeps the exception it is handed.
    /// </summary>
    public class RecordingHandler
    {
        public static Exception Last;

        public RecordingHandler(Exception e)
        {
            Last = e;
        }
    }
}
