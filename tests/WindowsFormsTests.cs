using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ixritra.GalmeRen.FileDialogs;
using Ixritra.GalmeRen.Picture;
using Ixritra.PropertyHelpers;
using Xunit;
using FormTemplate = Ixritra.GalmeRen.GXNETWindowsForm.GXNETWindowsForm;

// W1-W5: the Windows Forms helpers under Mono's Windows Forms (needs the X display of xvfb-run).
public class WindowsFormsTests
{
	// Presses the default button of the modal dialog that show opens, as a user accepting it would;
	// anything still open after that (e.g. a message box) is closed, so a refusal fails instead of hanging.
	static DialogResult Accept(Func<DialogResult> show)
	{
		var timer = new Timer { Interval = 200 };
		bool pressed = false;
		timer.Tick += (s, e) =>
		{
			foreach (Form form in new ArrayList(Application.OpenForms))
				if (form.Modal && pressed)
					form.Close();
				else if (form.Modal && form.AcceptButton != null)
				{
					pressed = true;
					form.AcceptButton.PerformClick();
				}
		};
		timer.Start();
		try { return show(); }
		finally { timer.Dispose(); }
	}

	// W1: open and save a grid through the dialog; the IOTYPE alone tells apart the filters that share "*.grd".
	[Theory]
	[InlineData(false, 13, "GRD;Type=Float;Comp=Size")]
	[InlineData(true, 32, "SRF;VER=V7")]
	public void W1_GridDialogHandsBackFileAndIOTYPE(bool save, int filterIndex, string iotype)
	{
		string dir = Path.Combine(Path.GetTempPath(), "h3-w1-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		string file = Path.Combine(dir, "survey.grd");
		if (!save)
			File.WriteAllText(file, "");
		try
		{
			var dialog = new GridFileDialog(save, file);
			dialog.Dialog.FilterIndex = filterIndex;
			Assert.Equal(DialogResult.OK, Accept(dialog.ShowDialog));
			Assert.Equal(file, dialog.FileName);
			Assert.Equal(iotype, dialog.IOTYPE);
		}
		finally { Directory.Delete(dir, true); }
	}

	// W1: each dialog opens or saves with its filter list, in order, and the initial name.
	[Theory]
	[InlineData(typeof(AcquireSelFileDialog), 1, "acQuire Selection Files (*.sel)|*.sel")]
	[InlineData(typeof(AllFileDialog), 1, "All Files (*.*)|*.*")]
	[InlineData(typeof(ArcViewFileDialog), 1, "Shape Files (*.shp)|*.shp")]
	[InlineData(typeof(DAPAcquireFileDialog), 1, "DAP acQuire Sources (*.DAPacQuire)|*.DAPacQuire")]
	[InlineData(typeof(DAPAcquireSelFileDialog), 1, "DAP acQuire Selection Sources (*.DAPacQuire_Selection)|*.DAPacQuire_Selection")]
	[InlineData(typeof(DatabaseFileDialog), 1, "Ixritra Database (*.gdb)|*.gdb")]
	[InlineData(typeof(GridFileDialog), 36, "Ixritra default (*.grd)|*.grd|Ixritra DOS grid (*.grd)|*.grd|")]
	[InlineData(typeof(MapFileDialog), 1, "Ixritra Map (*.map)|*.map")]
	[InlineData(typeof(MapInfoFileDialog), 1, "TAB Files (*.tab)|*.tab")]
	[InlineData(typeof(PictureFileDialog), 2, "JPG (*.jpg)|*.jpg|GIF (*.gif)|*.gif")]
	[InlineData(typeof(SPFFileDialog), 2, "Shape Files (*.shp)|*.shp|Tab Files (*.tab)|*.tab")]
	[InlineData(typeof(VoxelFileDialog), 1, "Ixritra Voxel (*.ixritra_voxel)|*.ixritra_voxel")]
	public void W1_EachDialogSetsUpFiltersAndName(Type type, int filters, string start)
	{
		var dialogs = new[]
		{
			Tuple.Create((Ixritra.GalmeRen.FileDialogs.FileDialog)Activator.CreateInstance(type), typeof(OpenFileDialog), ""),
			Tuple.Create((Ixritra.GalmeRen.FileDialogs.FileDialog)Activator.CreateInstance(type, true, "start.x"), typeof(SaveFileDialog), "start.x"),
		};
		foreach (var d in dialogs)
		{
			Assert.IsType(d.Item2, d.Item1.Dialog);
			Assert.StartsWith(start, d.Item1.Dialog.Filter);
			string[] parts = d.Item1.Dialog.Filter.Split('|');
			Assert.Equal(2 * filters, parts.Length);
			// Each description names its own pattern.
			for (int i = 0; i < parts.Length; i += 2)
				Assert.EndsWith("(" + parts[i + 1] + ")", parts[i]);
			Assert.Equal(d.Item3, d.Item1.FileName);
		}
	}

	// W1: no two filters of a dialog hand back the same description and IOTYPE pair.
	[Fact]
	public void W1_FilterIndexSelectsItsOwnIOTYPE()
	{
		var dialog = new GridFileDialog();
		string[] parts = dialog.Dialog.Filter.Split('|');
		var seen = Enumerable.Range(1, parts.Length / 2).Select(i =>
		{
			dialog.Dialog.FilterIndex = i;
			return parts[2 * i - 2] + "/" + dialog.IOTYPE;
		}).ToList();
		Assert.Equal(seen.Count, seen.Distinct().Count());
		Assert.Equal("Ixritra default (*.grd)/GRD", seen[0]);
		Assert.Equal("World Geoscience (*.h)/WGC", seen[seen.Count - 1]);
	}

	class PipeInDescriptionDialog : Ixritra.GalmeRen.FileDialogs.FileDialog
	{
		protected override void InitFilter()
		{
			m_hFilterList = new Filter[] { new Filter("Text | notes (*.txt)", "*.txt", "") };
		}
	}

	// W1: a filter list Windows Forms refuses comes out as FileDialogException.
	[Fact]
	public void W1_DialogThatCannotBeSetUpThrowsFileDialogException()
	{
		var e = Assert.Throws<FileDialogException>(() => new PipeInDescriptionDialog());
		Assert.IsType<ArgumentException>(e.InnerException);
	}

	// W5: the four state icons load from the library's resources, 16x16.
	[Fact]
	public void W5_StateIconsLoad()
	{
		Type resources = typeof(PictureButton).Assembly.GetType("Ixritra.GalmeRen.Properties.Resources");
		foreach (string name in new[] { "StateChecked16", "StateIndeterminate16", "StateNone16", "StateUnchecked16" })
		{
			var icon = (Icon)resources.GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			Assert.Equal(new Size(16, 16), icon.Size);
			Assert.Equal(new Size(16, 16), icon.ToBitmap().Size);
		}
	}

	// W2: the template is a fixed dialog without minimize or maximize box, centred on its parent, not in the taskbar.
	[Fact]
	public void W2_FormTemplateShowsAsFixedDialogCentredOnParent()
	{
		using (var parent = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(40, 30), Size = new Size(700, 560) })
		using (var dialog = new FormTemplate())
		{
			parent.Show();
			Rectangle shown = Rectangle.Empty;
			dialog.Shown += (s, e) => { shown = dialog.Bounds; dialog.Close(); };
			dialog.ShowDialog(parent);

			Assert.Equal(FormBorderStyle.FixedDialog, dialog.FormBorderStyle);
			Assert.False(dialog.MinimizeBox);
			Assert.False(dialog.MaximizeBox);
			Assert.False(dialog.ShowInTaskbar);
			Assert.Equal(FormStartPosition.CenterParent, dialog.StartPosition);
			Point centre = parent.Bounds.Location + new Size(parent.Bounds.Width / 2, parent.Bounds.Height / 2);
			Point dialogCentre = shown.Location + new Size(shown.Width / 2, shown.Height / 2);
			Assert.InRange(dialogCentre.X, centre.X - 2, centre.X + 2);
			Assert.InRange(dialogCentre.Y, centre.Y - 2, centre.Y + 2);
		}
	}

	// Raises the mouse events as Windows Forms does.
	class Pointer : PictureButton
	{
		public void MoveIn() { OnMouseEnter(EventArgs.Empty); }
		public void MoveOut() { OnMouseLeave(EventArgs.Empty); }
		public void Down() { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0)); }
		public void Up() { OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0)); }
	}

	// W3: the picture button swaps its four images with the mouse and Enabled.
	[Fact]
	public void W3_PictureButtonSwapsImages()
	{
		Image normal = new Bitmap(1, 1), hover = new Bitmap(1, 1), pressed = new Bitmap(1, 1), disabled = new Bitmap(1, 1);
		using (var button = new Pointer { HoverImage = hover, PressedImage = pressed, DisabledImage = disabled, NormalImage = normal })
		{
			Assert.Same(normal, button.Image);
			button.MoveIn();
			Assert.Same(hover, button.Image);
			button.Down();
			Assert.Same(pressed, button.Image);
			button.Up();
			Assert.Same(hover, button.Image);
			button.MoveOut();
			Assert.Same(normal, button.Image);

			button.Enabled = false;
			Assert.Same(disabled, button.Image);
			button.MoveIn();
			button.Down();
			button.Up();
			button.MoveOut();
			Assert.Same(disabled, button.Image);

			button.MoveIn();
			button.Enabled = true;
			Assert.Same(normal, button.Image);
		}
	}

	[TypeConverter(typeof(EnumDescConverter))]
	public enum Shade
	{
		[Description("Light grey")] Light,
		Dark,
	}

	// W4: a property grid shows the Description text (or the name) and converts either back.
	[Fact]
	public void W4_EnumDescConverterShowsDescriptionsAndConvertsBack()
	{
		TypeConverter converter = TypeDescriptor.GetConverter(typeof(Shade));
		Assert.IsType<EnumDescConverter>(converter);
		Assert.Equal("Light grey", converter.ConvertToString(Shade.Light));
		Assert.Equal("Dark", converter.ConvertToString(Shade.Dark));
		Assert.Equal(Shade.Light, converter.ConvertFromString("Light grey"));
		Assert.Equal(Shade.Light, converter.ConvertFromString("Light"));
		Assert.Equal(Shade.Dark, converter.ConvertFromString("Dark"));
		Assert.Equal("Purple", converter.ConvertFromString("Purple"));
	}
}
