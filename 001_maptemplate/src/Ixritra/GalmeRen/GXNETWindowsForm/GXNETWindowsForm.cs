using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ixritra.GalmeRen.GXNETWindowsForm
{
    /// <summary>
    /// Blank fixed dialog form template.
    /// </summary>
    public class GXNETWindowsForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent must run before the form is shown. It makes the form a fixed-size
        /// dialog with no minimize or maximize box, centred on its parent and left out of the
        /// taskbar.
        /// </summary>
        public GXNETWindowsForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose, and only then are managed components
            // released.
            if( disposing )
            {
                // InitializeComponent never creates components, so it stays null unless a designer
                // adds some.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs on both paths and comes last, so the base form always releases its own
            // resources.
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            
            AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            ClientSize = new System.Drawing.Size(314, 311);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "GXNETWindowsForm";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Please rename to something more meaningful";
            
            ResumeLayout(false);
        }
        #endregion
    }
}
