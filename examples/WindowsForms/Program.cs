/*
 * Shows a form with a picture button that opens a grid file dialog and writes the chosen file and
 * its filter's IOTYPE into a label. With --smoke, a Shown handler prints the title, border style
 * and label text, then closes the form, so Application.Run returns without anyone using it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ixritra.GalmeRen.FileDialogs;
using Ixritra.GalmeRen.Picture;

/// <summary>
/// Example: a GXNETWindowsForm holding a PictureButton that opens a GridFileDialog and shows the
/// chosen file and the IOTYPE of the filter it was chosen under.
/// Run: mono WindowsForms.exe            (interactive)
///      mono WindowsForms.exe --smoke    (shows the form, prints what it shows and closes itself)
/// </summary>
class ExampleForm : Ixritra.GalmeRen.GXNETWindowsForm.GXNETWindowsForm
{
    private PictureButton m_hOpenButton = new PictureButton();
    private Label m_hChoice = new Label();

    public ExampleForm()
    {
        Text = "Open a grid";
        m_hOpenButton.Location = new Point(107, 40);
        m_hOpenButton.Size = new Size(100, 32);
        m_hOpenButton.SizeMode = PictureBoxSizeMode.CenterImage;
        // All four state images are built the same way and differ only in background colour.
        m_hOpenButton.HoverImage = ButtonImage(Color.LightSkyBlue);
        m_hOpenButton.PressedImage = ButtonImage(Color.SteelBlue);
        m_hOpenButton.DisabledImage = ButtonImage(Color.Silver);
        m_hOpenButton.NormalImage = ButtonImage(Color.LightGray);
        m_hOpenButton.Click += new EventHandler(OpenButton_Click);
        m_hChoice.Location = new Point(12, 100);
        m_hChoice.Size = new Size(290, 60);
        m_hChoice.Text = "No grid chosen.";
        Controls.Add(m_hOpenButton);
        Controls.Add(m_hChoice);
    }

    /// <summary>
    /// The bitmap is the button's 100x32 size. The outline uses 99x31 because DrawRectangle's width
    /// and height reach one pixel past the start, so 0..99 stays inside the bitmap.
    /// </summary>
    private static Image ButtonImage(Color hBack)
    {
        Bitmap hImage = new Bitmap(100, 32);
        using (Graphics g = Graphics.FromImage(hImage))
        {
            g.Clear(hBack);
            g.DrawRectangle(Pens.DimGray, 0, 0, 99, 31);
            g.DrawString("Open grid...", SystemFonts.DefaultFont, Brushes.Black, 14, 9);
        }
        return hImage;
    }

    private void OpenButton_Click(object sender, EventArgs e)
    {
        GridFileDialog hDialog = new GridFileDialog(false, null);
        // The label changes only on OK, so a cancelled dialog leaves the previous text.
        if (hDialog.ShowDialog(this) == DialogResult.OK)
            m_hChoice.Text = "File: " + hDialog.FileName + "\nIOTYPE: " + hDialog.IOTYPE;
    }

    /// <summary>
    /// Exposes the label text so the smoke run can print what the form shows.
    /// </summary>
    public string Choice
    {
        get
        {
            return m_hChoice.Text;
        }
    }

    /// <summary>
    /// Windows Forms file dialogs need a single-threaded apartment on the UI thread.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        ExampleForm hForm = new ExampleForm();
        if (args.Length > 0 && args[0] == "--smoke")
            hForm.Shown += delegate
            {
                Console.WriteLine("Shown: \"" + hForm.Text + "\" (" + hForm.FormBorderStyle + "), " + hForm.Choice);
                hForm.Close();
            };
        Application.Run(hForm);
    }
}
