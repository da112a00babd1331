namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// DAPAcquireSelFileDialog filters for *.DAPacQuire_Selection files.
    /// </summary>
    public class DAPAcquireSelFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public DAPAcquireSelFileDialog()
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
        public DAPAcquireSelFileDialog(bool bSaveDialog)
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
        public DAPAcquireSelFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for DAPAcquireSelFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list.
            // "*.DAPacQuire_Selection" differs from the DAPAcquireFileDialog pattern only by its
            // "_Selection" suffix, so the two dialogs match different files. Keep the extension
            // identical in the pattern and in the description text. The IOTYPE argument is left
            // empty.
            m_hFilterList = new Filter[]
            {			// IOTYPE
                new Filter("DAP acQuire Selection Sources (*.DAPacQuire_Selection)", "*.DAPacQuire_Selection", "")
            };
        }

    }
}
