namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// PictureFileDialog filters for jpg and gif picture files
    /// </summary>
    public class PictureFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public PictureFileDialog()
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
        public PictureFileDialog(bool bSaveDialog)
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
        public PictureFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for PictureFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh two-entry array, replacing any earlier list. Entries stay in the
            // order shown, JPG first. Each entry matches only its own extension, and no entry
            // covers both types at once. Each description's bracketed pattern must agree with its
            // pattern string. The trailing comma is allowed in C#. Both IOTYPE arguments are left
            // empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("JPG (*.jpg)", "*.jpg", ""),
                new Filter("GIF (*.gif)", "*.gif", ""),
            };
        }
    }
}
