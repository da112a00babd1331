using System;

namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// Thrown when a file dialog cannot be initialized.
    /// </summary>
    public class FileDialogException : Exception
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strMessage">
        /// What failed.
        /// </param>
        /// <param name="hInnerException">
        /// The exception that made it fail.
        /// </param>
        public FileDialogException(string strMessage, Exception hInnerException)
          : base (strMessage, hInnerException)
        {}
    }
}
