namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// VoxelFileDialog filters for *.ixritra_voxel voxel files.
    /// </summary>
    public class VoxelFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public VoxelFileDialog()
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
        public VoxelFileDialog(bool bSaveDialog)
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
        public VoxelFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for VoxelFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh one-entry array, replacing any earlier list. The pattern
            // "*.ixritra_voxel" has to match the extension quoted in the description exactly,
            // because the two are separate strings. This dialog offers only one type, so it has no
            // format choice. The IOTYPE argument is left empty.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("Ixritra Voxel (*.ixritra_voxel)", "*.ixritra_voxel", "")
            };
        }

    }
}
