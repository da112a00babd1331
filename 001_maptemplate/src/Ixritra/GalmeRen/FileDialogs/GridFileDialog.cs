using System;

namespace Ixritra.GalmeRen.FileDialogs
{
    /// <summary>
    /// GridFileDialog filters for *.grd grid files.
    /// </summary>
    public class GridFileDialog : FileDialog
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="FileDialogException">
        /// Thrown when the object cannot be initialized.
        /// </exception>
        public GridFileDialog()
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
        public GridFileDialog(bool bSaveDialog)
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
        public GridFileDialog(bool bSaveDialog, string strFileName)
          : base (bSaveDialog, strFileName)
        {}


        /// <summary>
        /// Initialize the filter for GridFileDialog.
        /// </summary>
        protected override void InitFilter()
        {
            // Assigns a fresh array, replacing any earlier list, with entries kept in the order
            // shown. Many entries share the same pattern: nineteen use "*.grd" and five use "*.*".
            // For those, the third IOTYPE string is the only thing that tells one entry from
            // another, so two entries must never end up with the same description and IOTYPE pair.
            // The IOTYPE strings read as a leading code followed by semicolon-separated settings.
            // For example, "GRD;Type=Float;Comp=Size" is code GRD with the settings Type=Float and
            // Comp=Size. The "SAT,T=0" entry uses a comma instead. Each "Comp=SizeN" value belongs
            // to the description on its own line and must move with it if the list is reordered.
            // The trailing comma after the last entry is allowed in a C# array initializer.
            m_hFilterList = new Filter[]
            {			 // IOTYPE
                new Filter("Ixritra default (*.grd)",			"*.grd", "GRD"),
                new Filter("Ixritra DOS grid (*.grd)",			"*.grd", "GRD;Type=SHORT;Comp=none"),
                new Filter("Ixritra BYTE grid (*.grd)",			"*.grd", "GRD;Type=Byte"),
                new Filter("Ixritra SHORT grid (*.grd)",		"*.grd", "GRD;Type=Short"),
                new Filter("Ixritra LONG grid (*.grd)",			"*.grd", "GRD;Type=Long"),
                new Filter("Ixritra FLOAT grid (*.grd)",		"*.grd", "GRD;Type=Float"),
                new Filter("Ixritra Colour grid (*.grd)",		"*.grd", "GRD;Type=Color"),
                new Filter("Ixritra Comp default grid (*.grd)",	"*.grd", "GRD;Comp=Size"),
                new Filter("Ixritra Comp colour grid (*.grd)",	"*.grd", "GRD;Type=color;Comp=Size"),
                new Filter("Ixritra Comp BYTE grid (*.grd)",	"*.grd", "GRD;Type=Byte;Comp=Size"),
                new Filter("Ixritra Comp SHORT grid (*.grd)",	"*.grd", "GRD;Type=Short;Comp=Size"),
                new Filter("Ixritra Comp LONG grid (*.grd)",	"*.grd", "GRD;Type=Long;Comp=Size"),
                new Filter("Ixritra Comp FLOAT grid (*.grd)",	"*.grd", "GRD;Type=Float;Comp=Size"),
                new Filter("Ixritra Comp 2 sig fig grid (*.grd)","*.grd", "GRD;Comp=Size7"),
                new Filter("Ixritra Comp 3 sig fig grid (*.grd)","*.grd", "GRD;Comp=Size10"),
                new Filter("Ixritra Comp 4 sig fig grid (*.grd)","*.grd", "GRD;Comp=Size14"),
                new Filter("Ixritra Comp 5 sig fig grid (*.grd)","*.grd", "GRD;Comp=Size17"),
                new Filter("Ixritra Comp 6 sig fig grid (*.grd)","*.grd", "GRD;Comp=Size20"),
                new Filter("ArcView Binary Raster Grid (*.flt)", "*.flt", "ARC"),
                new Filter("BIL with INI header (*.*)",			"*.*", "SAT,T=0"),
                new Filter("ER Mapper (*.ers)",					"*.ers", "ERM"),
                new Filter("ER Mapper ECW Compressor (*.ecw)",	"*.ecw", "ERM;Type=COMP"),
                new Filter("ER Mapper RGB Colour (*.ers)",		"*.ers", "ERM;Type=COLOR"),
                new Filter("Geopak (*.grd)",					"*.grd", "GPK"),
                new Filter("GXF Compressed (*.gxf)",			"*.gxf", "GXF"),
                new Filter("GXF Text (*.gxf)",					"*.gxf", "GXF;Comp=0"),
                new Filter("Landmark Zmap (*.dat)",				"*.dat", "ZMP"),
                new Filter("ODDF PC (*.*)",						"*.*", "ODF;Type=PC"),
                new Filter("ODDF UNIX (*.*)",					"*.*", "ODF;Type=UNIX"),
                new Filter("PCIDSK (*.pix)",					"*.pix", "PCI"),
                new Filter("Surfer V6 (*.grd)",					"*.grd", "SRF;VER=V6"),
                new Filter("Surfer V7 (*.grd)",					"*.grd", "SRF;VER=V7"),
                new Filter("Texaco Startrax (*.grd)",			"*.grd", "TXC"),
                new Filter("USGS PC (*.*)",						"*.*", "USG;Type=PC"),
                new Filter("USGS UNIX (*.*)",					"*.*", "USG;Type=UNIX"),
                new Filter("World Geoscience (*.h)",			"*.h", "WGC"),
            };
        }

    }
}
