namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// SPFFileDialog filters for Map Features
    /// </summary>
    public class SPFFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public SPFFileDialog()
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
        public SPFFileDialog(bool bSaveDialog)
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
        public SPFFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for SPFFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh two-entry array, replacing any earlier list, with shape files first.
            // These entries repeat the single patterns of ArcViewFileDialog and MapInfoFileDialog,
            // so an extension change there may need to be made here as well. The trailing comma is
            // allowed in C#. Both IOTYPE arguments are left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("Shape Files (*.shp)", "*.shp", ""),
                new Filter("Tab Files (*.tab)", "*.tab", ""),
            };
        }
    }
}
