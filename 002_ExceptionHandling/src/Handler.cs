using System;
using System.Windows;

namespace ExceptionHandling
{
    /// <summary>
    /// A class to handle exceptions
    /// </summary>
    public class Handler
    {
		/// <summary>
		/// Constructs the handler
		/// </summary>
		/// <param name="e">The exception that needs handling</param>
		public Handler(Exception e)
		{
			// Only the message is shown, not the stack trace; a null exception throws here.
			MessageBox.Show(e.Message);
		}
    }
}
