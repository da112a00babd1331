namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// ArcViewFileDialog filters for *.shp shape files.
    /// </summary>
    public class ArcViewFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public ArcViewFileDialog()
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
        public ArcViewFileDialog(bool bSaveDialog)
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
        public ArcViewFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for ArcViewFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. The description and the
            // "*.shp" pattern are kept as separate strings, so changing the extension means
            // editing both. Only the .shp part of a shape file set is matched here. The IOTYPE
            // argument is left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("Shape Files (*.shp)", "*.shp", "") 
            };
        }

    }
}
