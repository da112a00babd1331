namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// AcquireSelFileDialog filters for *.sel acQuire selection files.
    /// </summary>
    public class AcquireSelFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public AcquireSelFileDialog()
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
        public AcquireSelFileDialog(bool bSaveDialog)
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
        public AcquireSelFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for AcquireSelFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, so any filter list set before this call is replaced
            // rather than added to. The description text and the "*.sel" pattern are separate
            // strings, so a change to the extension has to be made in both. The third argument
            // fills the IOTYPE column and is left empty here.
            m_hFilterList = new Filter[]
            {			//  IOTYPE
                new Filter("acQuire Selection Files (*.sel)", "*.sel", "")
            };
        }

    }
}
