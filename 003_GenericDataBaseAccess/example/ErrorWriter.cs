using System;

namespace GenericDataBaseAccess.Example
{
    /// <summary>
    /// The handler the example's exceptions file names: it writes the message to standard error.
    /// </summary>
    public class ErrorWriter
    {
        public ErrorWriter(Exception e)
        {
            Console.Error.WriteLine(e.Message);
        }
    }
}
