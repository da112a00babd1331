/*
 * A PictureBox that works as an image button by swapping its displayed Image among four stored
 * pictures as mouse and enabled-state events arrive. The constructor attaches five handlers to the
 * control's own events. The mouse handlers change the picture only while the control is enabled,
 * and the enabled-state handler picks the normal or the disabled picture. The four image
 * properties only store pictures, and of these only NormalImage also shows its picture right away.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Ixritra.GalmeRen.Picture
{
    public class PictureButton: System.Windows.Forms.PictureBox
    {
        /// <summary>
        /// Pictures supplied through the properties; a null one leaves the box blank in that state.
        /// </summary>
        private System.Drawing.Image m_hNormalImage;
        private System.Drawing.Image m_hFocusImage;
        private System.Drawing.Image m_hClickedImage;
        private System.Drawing.Image m_hDisabledImage;

        public System.Drawing.Image NormalImage
        {
            get
            {
                return m_hNormalImage;
            }

            set
            {
                m_hNormalImage = value;
                // Shown at once because the normal picture is the starting state; the other
                // setters wait for the next event to display theirs.
                this.Image = value;
            }
        }

        public System.Drawing.Image HoverImage
        {
            get
            {
                return m_hFocusImage;
            }

            set
            {
                m_hFocusImage = value;
            }
        }

        public System.Drawing.Image PressedImage
        {
            get
            {
                return m_hClickedImage;
            }

            set
            {
                m_hClickedImage = value;
            }
        }

        public System.Drawing.Image DisabledImage
        {
            get
            {
                return m_hDisabledImage;
            }

            set
            {
                m_hDisabledImage = value;
            }
        }

        public PictureButton(): base()
        {
            this.EnabledChanged += new System.EventHandler(PictureButton_EnabledChanged);
            this.MouseEnter += new System.EventHandler(PictureButton_MouseEnter);
            this.MouseLeave += new System.EventHandler(PictureButton_MouseLeave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(PictureButton_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(PictureButton_MouseUp);
        }

        protected override void Dispose(bool disposing)
        {

            base.Dispose(disposing);
        }

        private void PictureButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A disabled button ignores mouse input, so the disabled picture stays on screen.
            if (this.Enabled == true)
            {
                Image = m_hClickedImage;
            }
        }

        private void PictureButton_MouseEnter(object sender, EventArgs e)
        {
            if (this.Enabled == true)
            {
                Image = m_hFocusImage;
            }
        }

        private void PictureButton_MouseLeave(object sender, EventArgs e)
        {
            if (this.Enabled == true)
            {
                Image = m_hNormalImage;
            }
        }

        private void PictureButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.Enabled == true)
            {
                // Release shows the hover picture rather than the normal one; MouseLeave later
                // switches back to normal.
                Image = m_hFocusImage;
            }
        }

        /// <summary>
        /// This is the only handler that acts while the control is disabled. Re-enabling resets to
        /// the normal picture even if the pointer is over the button.
        /// </summary>
        private void PictureButton_EnabledChanged(object sender, EventArgs e)
        {
            if (this.Enabled == true)
            {
                Image = m_hNormalImage;
            }
            else
            {
                this.Image = m_hDisabledImage;
            }
        }

    }
}
