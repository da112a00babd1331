namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// DatabaseFileDialog filters for *.gdb database files.
    /// </summary>
    public class DatabaseFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public DatabaseFileDialog()
        {}


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="bSaveDialog">
        /// true = Save As File Dialog, false = Open Existing File.
        /// </param>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public DatabaseFileDialog(bool bSaveDialog)
          : base (bSaveDialog)
        {}


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="bSaveDialog">
        /// true = Save As File Dialog, false = Open Existing File.
        /// </param>
        /// <param name="strFileName">
        /// Initilized File Name (may be null)
        /// </param>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public DatabaseFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for DatabaseFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. The pattern "*.gdb" and
            // the "(*.gdb)" in the description are separate strings, so changing the extension
            // means editing both. This class offers only one type, so it has no format choice. The
            // IOTYPE argument is left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("Ixritra Database (*.gdb)", "*.gdb", "")
            };
        }

    }
}
