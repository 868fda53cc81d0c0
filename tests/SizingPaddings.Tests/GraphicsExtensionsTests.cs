using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GarlaVel.SizingPaddings.Tests
{
	/// <summary>
	/// DrawImageWithPadding as a caller uses it, on a 12 x 12 image of 4 x 4 cells.
	/// </summary>
	public class GraphicsExtensionsTests
	{
		#region Methods
		/// <summary>
		/// Corner cells get a colour for each pixel, the other cells one colour each.
		/// </summary>
		static Bitmap CellImage()
		{
			Bitmap image = new Bitmap(12, 12);
			for (int y = 0; y < 12; y++)
				for (int x = 0; x < 12; x++)
				{
					bool corner = x / 4 != 1 && y / 4 != 1;
					image.SetPixel(x, y, corner ? Color.FromArgb(x * 20, y * 20, 0) : Color.FromArgb(0, 0, 40 + x / 4 * 60 + y / 4 * 20));
				}
			return image;
		}

		static Bitmap Draw(Action<Graphics> draw, int width, int height)
		{
			Bitmap result = new Bitmap(width, height);
			using (Graphics gr = Graphics.FromImage(result))
			{
				gr.InterpolationMode = InterpolationMode.NearestNeighbor;
				gr.PixelOffsetMode = PixelOffsetMode.Half;
				draw(gr);
			}
			return result;
		}
		#endregion

		#region Tests
		[Fact]
		public void CornersAreCopiedAndTheCentreIsStretched()
		{
			using (Bitmap image = CellImage())
			using (Bitmap result = Draw(gr => gr.DrawImageWithPadding(image, new Rectangle(0, 0, 40, 48), new Padding(4)), 40, 48))
			{
				for (int y = 0; y < 4; y++)
					for (int x = 0; x < 4; x++)
					{
						Assert.Equal(image.GetPixel(x, y), result.GetPixel(x, y));
						Assert.Equal(image.GetPixel(8 + x, y), result.GetPixel(36 + x, y));
						Assert.Equal(image.GetPixel(x, 8 + y), result.GetPixel(x, 44 + y));
						Assert.Equal(image.GetPixel(8 + x, 8 + y), result.GetPixel(36 + x, 44 + y));
					}
				Assert.Equal(image.GetPixel(5, 5), result.GetPixel(20, 24));
			}
		}

		[Fact]
		public void SourceRectangleDrawsOnlyThatArea()
		{
			// The bottom-right cell, with paddings of 2 its four quarters become the corners.
			using (Bitmap image = CellImage())
			using (Bitmap result = Draw(gr => gr.DrawImageWithPadding(image, new Rectangle(0, 0, 20, 20), new Rectangle(8, 8, 4, 4), new Padding(2)), 20, 20))
			{
				Assert.Equal(image.GetPixel(8, 8), result.GetPixel(0, 0));
				Assert.Equal(image.GetPixel(11, 8), result.GetPixel(19, 0));
				Assert.Equal(image.GetPixel(9, 11), result.GetPixel(1, 19));
				Assert.Equal(image.GetPixel(11, 11), result.GetPixel(19, 19));
			}
		}

		/// <summary>
		/// Mono's libgdiplus draws a cell unscaled when one of its sides keeps its size, as each
		/// edge's does, so the edges are checked on the cells themselves.
		/// </summary>
		[Fact]
		public void EdgesStretchOneWayAndPairByIndex()
		{
			MethodInfo split = typeof(GraphicsExtensions).GetMethod("GetSizingRectangles", BindingFlags.NonPublic | BindingFlags.Static);
			Rectangle[] cells = (Rectangle[])split.Invoke(null, new object[] { new Rectangle(0, 0, 11, 21), new Padding(4) });

			Assert.Equal(new[] {
				new Rectangle(7, 17, 4, 4), new Rectangle(4, 17, 3, 4), new Rectangle(0, 17, 4, 4),
				new Rectangle(7, 4, 4, 13), new Rectangle(4, 4, 3, 13), new Rectangle(0, 4, 4, 13),
				new Rectangle(7, 0, 4, 4), new Rectangle(4, 0, 3, 4), new Rectangle(0, 0, 4, 4),
			}, cells);
		}

		[Fact]
		public void MissingGraphicsOrImageThrows()
		{
			using (Bitmap image = CellImage())
			using (Graphics gr = Graphics.FromImage(image))
			{
				Rectangle area = new Rectangle(0, 0, 12, 12);
				Assert.Equal("gr", Assert.Throws<ArgumentNullException>(() => GraphicsExtensions.DrawImageWithPadding(null, image, area, new Padding(4))).ParamName);
				Assert.Equal("image", Assert.Throws<ArgumentNullException>(() => gr.DrawImageWithPadding(null, area, new Padding(4))).ParamName);
				Assert.Equal("image", Assert.Throws<ArgumentNullException>(() => gr.DrawImageWithPadding(null, area, area, new Padding(4))).ParamName);
			}
		}
		#endregion
	}
}
