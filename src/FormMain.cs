using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace GarlaVel.SizingPaddings
{
	public partial class FormMain : Form
	{
		string _lastPath;

		#region Constructors
		public FormMain()
		{
			InitializeComponent();
			SetBackgroundTexture();

			// Initialization
			string fileName = Path.Combine("Images", "Windows 7 Button.png");
			// The sample image is optional; without it the preview stays empty until the user
			// picks a file.
			if (File.Exists(fileName))
			{
				_lastPath = Path.GetFullPath(fileName);
				RefreshPreview(fileName);
			}
		}
		#endregion

		#region Methods
		static bool ShowOpenFileDialog(string title, string filter, string initialPath, ref string userPath)
		{
			// As an example the OpenFileDialog will remember the last path
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				ofd.Title = title;
				ofd.Filter = filter;

				// With no previous choice, the dialog opens in the fallback folder instead.
				if (string.IsNullOrEmpty(userPath))
				{
					// No last path available
					ofd.InitialDirectory = initialPath;
				}
				else
				{
					// Last path available
					ofd.InitialDirectory = Path.GetDirectoryName(userPath);
					ofd.FileName = Path.GetFileName(userPath);
				}

				if (ofd.ShowDialog() == DialogResult.OK)
				{
					userPath = ofd.FileName;
					return true;
				}
			}

			return false;
		}

		void SetBackgroundTexture()
		{
			// Set preview picturebox's background to a transparent texture
			Bitmap texture = new Bitmap(16, 16);
			Graphics gr = Graphics.FromImage(texture);

			gr.Clear(Color.WhiteSmoke);
			// Two white 8x8 squares on a light grey ground form a checkerboard that shows through
			// transparent pixels.
			gr.FillRectangle(Brushes.White, 0, 0, 8, 8);
			gr.FillRectangle(Brushes.White, 8, 8, 8, 8);
			gr.Dispose();

			_pbPreview.BackgroundImage = texture;
		}

		void RefreshPreview(string fileName)
		{
			// Nothing to show without an image
			if (string.IsNullOrEmpty(fileName))
				return;

			// Update the image path textbox
			string shownPath = _tbImage.Text;
			_tbImage.Text = Path.GetFullPath(fileName);

			// Create the preview result
			if (_pbPreview.Width < 1 || _pbPreview.Height < 1)
				return;

			// The file image is disposed after drawing, but the rendered bitmap stays as the
			// preview image.
			Image image;
			try
			{
				image = Image.FromFile(fileName);
			}
			catch (OutOfMemoryException)
			{
				// GDI+ can't read the file as an image: keep showing the previous one
				_tbImage.Text = shownPath;
				MessageBox.Show(this, "The file is not an image that can be drawn.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			using (image)
			{
				// Create the destination image with the size of the picturebox
				Bitmap result = new Bitmap(_pbPreview.Width, _pbPreview.Height);

				Graphics gr = Graphics.FromImage(result);

				// Should we use interpolation
				if (!_chSmooth.Checked)
				{
					// Just duplicate the pixels
					gr.InterpolationMode = InterpolationMode.NearestNeighbor;
					// With nearest-neighbour scaling, a half-pixel offset lines pixel centres up
					// so edge cells don't shift or lose a row.
					gr.PixelOffsetMode = PixelOffsetMode.Half;
				}

				// A zero width or height in the source controls means "no source area", so the
				// whole image is used instead.
				if (_nmWidth.Value > 0 && _nmHeight.Value > 0)
				{
					// We have any source rectangle
					gr.DrawImageWithPadding(image, new Rectangle(Point.Empty, result.Size),
						new Rectangle((int)_nmX.Value, (int)_nmY.Value, (int)_nmWidth.Value, (int)_nmHeight.Value),
						new Padding((int)_nmLeft.Value, (int)_nmTop.Value, (int)_nmRight.Value, (int)_nmBottom.Value));
				}
				else
				{
					// Draw the entire image
					gr.DrawImageWithPadding(image, new Rectangle(Point.Empty, result.Size),
						new Padding((int)_nmLeft.Value, (int)_nmTop.Value, (int)_nmRight.Value, (int)_nmBottom.Value));
				}

				// Finished; the previous preview is no longer shown
				gr.Dispose();
				Image previous = _pbPreview.Image;
				_pbPreview.Image = result;
				previous?.Dispose();
			}
		}
		#endregion

		#region Event handling
		void _tbImage_Click(object sender, EventArgs e)
		{
			// Clicking the read-only path box acts like the browse button.
			_btImage_Click(this, e);
		}

		void _btImage_Click(object sender, EventArgs e)
		{
			if (ShowOpenFileDialog("Choose an image for testing",
				"All images|*.bmp;*.gif;*.ico;*.jpeg;*.jpg;*.png;*.tif;*.tiff|All files|*.*", Environment.GetFolderPath(Environment.SpecialFolder.CommonPictures), ref _lastPath))
			{
				RefreshPreview(_lastPath);
			}
		}

		void _nm_ValueChanged(object sender, EventArgs e)
		{
			// The path box holds the current image, so any change to the controls redraws from it.
			RefreshPreview(_tbImage.Text);
		}

		void _btPaddingsReset_Click(object sender, EventArgs e)
		{
			// Each assignment raises ValueChanged and redraws the preview once per changed value.
			_nmLeft.Value = 4;
			_nmTop.Value = 4;
			_nmRight.Value = 4;
			_nmBottom.Value = 4;
		}

		void _btResetSource_Click(object sender, EventArgs e)
		{
			_nmX.Value = 0;
			_nmY.Value = 0;
			_nmWidth.Value = 11;
			_nmHeight.Value = 21;
		}

		void _chSmooth_CheckedChanged(object sender, EventArgs e)
		{
			RefreshPreview(_tbImage.Text);
		}

		void _lbLink_MouseEnter(object sender, EventArgs e)
		{
			_lbLink.Font = new Font(_lbLink.Font, FontStyle.Underline);
		}

		void _lbLink_MouseLeave(object sender, EventArgs e)
		{
			// Back to the inherited regular font; the underlined copy is no longer needed
			Font underlined = _lbLink.Font;
			_lbLink.ResetFont();
			if (underlined != _lbLink.Font)
				underlined.Dispose();
		}

		void _lbLink_MouseClick(object sender, MouseEventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.codeproject.com/Articles/674559/Drawing-Images-with-Sizing-Paddings");
		}

		/// <summary>
		/// The preview is anchored on all sides, so resizing the window renders it again at the new
		/// size.
		/// </summary>
		void _pbPreview_SizeChanged(object sender, EventArgs e)
		{
			RefreshPreview(_tbImage.Text);
		}
		#endregion
	}
}
