namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// MapInfoFileDialog filters for *.tab Map Info files.
    /// </summary>
    public class MapInfoFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public MapInfoFileDialog()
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
        public MapInfoFileDialog(bool bSaveDialog)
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
        public MapInfoFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for MapInfoFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. The description and the
            // "*.tab" pattern are separate strings, so changing the extension means editing both.
            // SPFFileDialog also lists "*.tab", so changes here may need to be mirrored there. The
            // IOTYPE argument is left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("TAB Files (*.tab)",  "*.tab", "")
            };
        }

    }
}
