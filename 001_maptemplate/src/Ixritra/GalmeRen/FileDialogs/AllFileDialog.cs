namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// AllFileDialog filters for all files.
    /// </summary>
    public class AllFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public AllFileDialog()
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
        public AllFileDialog(bool bSaveDialog)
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
        public AllFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        ///  Initialize the filter for AllFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. "*.*" lets every file
            // through, whatever its extension, so this dialog does no type checking of its own.
            // Keep the "(*.*)" in the description in step with the pattern. The IOTYPE argument is
            // left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("All Files (*.*)", "*.*", "")
            };
        }

    }
}
