using System;
using System.Text;
using System.Windows.Forms;

namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// Base of the file dialogs. It shows a Windows Forms open or save dialog with the filter
    /// list a subclass sets up in InitFilter, and hands back the chosen file and the IOTYPE of
    /// the filter it was chosen under.
    /// </summary>
    public abstract class FileDialog
    {
        /// <summary>
        /// Filter list, in the order shown; set by InitFilter.
        /// </summary>
        protected Filter[] m_hFilterList;

        private System.Windows.Forms.FileDialog m_hDialog;

        /// <summary>
        /// Constructor for an Open Existing File dialog.
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public FileDialog()
          : this (false)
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
        public FileDialog(bool bSaveDialog)
          : this (bSaveDialog, null)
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
        public FileDialog(bool bSaveDialog, string strFileName)
        {
            try
            {
                InitFilter();

                // Each entry becomes a "description|pattern" pair of the Windows Forms filter.
                StringBuilder hFilter = new StringBuilder();
                foreach (Filter hEntry in m_hFilterList)
                {
                    if (hFilter.Length > 0)
                        hFilter.Append('|');
                    hFilter.Append(hEntry.Description).Append('|').Append(hEntry.Pattern);
                }

                if (bSaveDialog)
                    m_hDialog = new SaveFileDialog();
                else
                    m_hDialog = new OpenFileDialog();
                m_hDialog.Filter = hFilter.ToString();
                if (strFileName != null)
                    m_hDialog.FileName = strFileName;
            }
            catch (Exception e)
            {
                throw new FileDialogException("The file dialog cannot be initialized: " + e.Message, e);
            }
        }


        /// <summary>
        /// Initialize the filter list m_hFilterList.
        /// </summary>
        protected abstract void InitFilter();


        /// <summary>
        /// The Windows Forms dialog that is shown, set up with the filters and the initial file
        /// name. Its FileName and FilterIndex hold the choice.
        /// </summary>
        public System.Windows.Forms.FileDialog Dialog
        {
            get
            {
                return m_hDialog;
            }
        }

        /// <summary>
        /// The chosen file (or the initial one until a file is chosen).
        /// </summary>
        public string FileName
        {
            get
            {
                return m_hDialog.FileName;
            }
        }

        /// <summary>
        /// The IOTYPE of the filter the file was chosen under.
        /// </summary>
        public string IOTYPE
        {
            get
            {
                return m_hFilterList[m_hDialog.FilterIndex - 1].IOTYPE;
            }
        }

        /// <summary>
        /// Show the dialog.
        /// </summary>
        /// <returns>
        /// DialogResult.OK when a file was chosen.
        /// </returns>
        public DialogResult ShowDialog()
        {
            return m_hDialog.ShowDialog();
        }

        /// <summary>
        /// Show the dialog in front of owner.
        /// </summary>
        /// <returns>
        /// DialogResult.OK when a file was chosen.
        /// </returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            return m_hDialog.ShowDialog(owner);
        }
    }
}
