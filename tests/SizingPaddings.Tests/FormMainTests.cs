using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GarlaVel.SizingPaddings.Tests
{
	/// <summary>
	/// The jobs of the main window, driven through its controls as a user drives them.
	/// </summary>
	public class FormMainTests
	{
		readonly int _frame;
		readonly int _centre;

		#region Constructors
		public FormMainTests()
		{
			// The sample image has a 4-pixel frame of one colour around a centre of another.
			using (Bitmap sample = new Bitmap(Path.Combine("Images", "Windows 7 Button.png")))
			{
				_frame = sample.GetPixel(0, 0).ToArgb();
				_centre = sample.GetPixel(5, 10).ToArgb();
			}
		}
		#endregion

		#region Methods
		static NumericUpDown Number(FormMain form, string name)
		{
			return (NumericUpDown)form.Controls[name];
		}

		static Bitmap Preview(FormMain form)
		{
			return (Bitmap)((PictureBox)form.Controls["_pbPreview"]).Image;
		}

		/// <summary>
		/// A pixel a quarter across the middle row of the preview, far enough from each cell's
		/// border that Mono's smoothing at the borders doesn't reach it.
		/// </summary>
		static int Probe(FormMain form)
		{
			Bitmap preview = Preview(form);
			return preview.GetPixel(preview.Width / 4, preview.Height / 2).ToArgb();
		}

		/// <summary>
		/// The form as Program opens it; buttons only click on a visible form.
		/// </summary>
		static FormMain ShownForm()
		{
			FormMain form = new FormMain();
			form.Show();
			return form;
		}
		#endregion

		#region Tests
		[Fact]
		public void StartPreviewsTheSampleOverTheCheckerboard()
		{
			using (FormMain form = ShownForm())
			{
				PictureBox preview = (PictureBox)form.Controls["_pbPreview"];
				Bitmap texture = (Bitmap)preview.BackgroundImage;
				Assert.Equal(Color.White.ToArgb(), texture.GetPixel(0, 0).ToArgb());
				Assert.Equal(Color.WhiteSmoke.ToArgb(), texture.GetPixel(8, 0).ToArgb());

				Assert.Equal(Path.GetFullPath(Path.Combine("Images", "Windows 7 Button.png")), form.Controls["_tbImage"].Text);
				Assert.Equal(preview.Size, preview.Image.Size);
				Assert.Equal(_frame, Preview(form).GetPixel(0, 0).ToArgb());
				Assert.Equal(_centre, Preview(form).GetPixel(preview.Width / 2, preview.Height / 2).ToArgb());
			}
		}

		/// <summary>
		/// What Browse... does with the chosen file once the dialog closes.
		/// </summary>
		[Fact]
		public void ChoosingAFileThatIsNoImageKeepsThePreviousImage()
		{
			File.WriteAllText("notes.txt", "Not an image");
			using (FormMain form = ShownForm())
			using (Timer closer = new Timer { Interval = 200 })
			{
				string path = form.Controls["_tbImage"].Text;
				Bitmap preview = Preview(form);
				// Closes the error message
				closer.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(open => open != form).ToList().ForEach(open => open.Close());
				closer.Start();
				typeof(FormMain).GetMethod("RefreshPreview", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "notes.txt" });

				Assert.Equal(path, form.Controls["_tbImage"].Text);
				Assert.Same(preview, Preview(form));
				// Later changes draw the previous image again
				Number(form, "_nmLeft").Value = 0;
				Assert.Equal(_frame, Probe(form));
			}
		}

		[Fact]
		public void PaddingsRedrawAndResetToFour()
		{
			using (FormMain form = ShownForm())
			{
				// Without a left padding the frame's columns are stretched far into the preview.
				Number(form, "_nmLeft").Value = 0;
				Assert.Equal(_frame, Probe(form));

				((Button)form.Controls["_btPaddingsReset"]).PerformClick();
				foreach (string name in new[] { "_nmLeft", "_nmTop", "_nmRight", "_nmBottom" })
					Assert.Equal(4, Number(form, name).Value);
				Assert.Equal(_centre, Probe(form));
			}
		}

		[Fact]
		public void SourceRectangleDrawsOnlyThatAreaAndZeroSizeDrawsAll()
		{
			using (FormMain form = ShownForm())
			{
				foreach (string name in new[] { "_nmLeft", "_nmTop", "_nmRight", "_nmBottom" })
					Number(form, name).Value = 0;
				// Only the centre of the sample
				Number(form, "_nmX").Value = 4;
				Number(form, "_nmY").Value = 4;
				Number(form, "_nmWidth").Value = 3;
				Number(form, "_nmHeight").Value = 13;
				Assert.Equal(_centre, Probe(form));

				Number(form, "_nmHeight").Value = 0;
				Assert.Equal(_frame, Probe(form));

				((Button)form.Controls["_btResetSource"]).PerformClick();
				Assert.Equal(new decimal[] { 0, 0, 11, 21 }, new[] { Number(form, "_nmX").Value, Number(form, "_nmY").Value,
					Number(form, "_nmWidth").Value, Number(form, "_nmHeight").Value });
			}
		}

		/// <summary>
		/// Mono's libgdiplus ignores the interpolation mode when it draws a source rectangle, so
		/// the pixels of both modes are the same there; what shows is that the preview is
		/// rendered again.
		/// </summary>
		[Fact]
		public void InterpolationToggleRendersThePreviewAgain()
		{
			using (FormMain form = ShownForm())
			{
				CheckBox smooth = (CheckBox)form.Controls["_chSmooth"];
				Bitmap smoothed = Preview(form);
				smooth.Checked = false;
				Assert.NotSame(smoothed, Preview(form));
			}
		}

		[Fact]
		public void ResizingTheWindowRendersThePreviewAtTheNewSize()
		{
			using (FormMain form = ShownForm())
			{
				PictureBox preview = (PictureBox)form.Controls["_pbPreview"];
				Size size = preview.Size;
				form.ClientSize = new Size(form.ClientSize.Width + 100, form.ClientSize.Height + 50);

				Assert.Equal(size + new Size(100, 50), preview.Size);
				Assert.Equal(preview.Size, preview.Image.Size);
			}
		}
		#endregion
	}
}
