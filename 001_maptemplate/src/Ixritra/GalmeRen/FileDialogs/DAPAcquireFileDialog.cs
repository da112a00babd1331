namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// DAPAcquireFileDialog filters for *.DAPacQuire files.
    /// </summary>
    public class DAPAcquireFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public DAPAcquireFileDialog()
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
        public DAPAcquireFileDialog(bool bSaveDialog)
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
        public DAPAcquireFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for DAPAcquireFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. The pattern
            // "*.DAPacQuire" has to stay the same as the extension quoted in the description text.
            // The DAPAcquireSelFileDialog pattern starts with this same text but adds
            // "_Selection", so the two stay distinct. The IOTYPE argument is left empty.
            m_hFilterList = new Filter[]
            {			//  IOTYPE
                new Filter("DAP acQuire Sources (*.DAPacQuire)", "*.DAPacQuire", "")
            };
        }

    }
}
