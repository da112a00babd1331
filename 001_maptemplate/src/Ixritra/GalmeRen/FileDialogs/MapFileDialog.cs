namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// MapFileDialog filters for *.map map files.
    /// </summary>
    public class MapFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public MapFileDialog()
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
        public MapFileDialog(bool bSaveDialog)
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
        public MapFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for MapFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. The "*.map" pattern and
            // the "(*.map)" in the description are separate strings, so changing the extension
            // means editing both. This dialog offers only one type, so it has no format choice.
            // The IOTYPE argument is left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("Ixritra Map (*.map)",  "*.map", "")
            };
        }

    }
}
