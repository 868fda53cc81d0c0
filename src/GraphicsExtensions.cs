/*
 * Draws an image as nine stretched pieces: the same padding splits both the source and destination
 * rectangles into corners, edges and a center, and each source piece is drawn into the matching
 * destination piece. Corners keep their padding size, edges stretch along one axis, and the center
 * stretches along both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaVel.SizingPaddings
{
	public static class GraphicsExtensions
	{
		public static void DrawImageWithPadding(this Graphics gr, Image image, Rectangle destination, Padding padding)
		{
			if (image == null)
				throw new ArgumentNullException("image");

			// The whole image becomes the source rectangle.
			DrawImageWithPadding(gr, image, destination, new Rectangle(Point.Empty, image.Size), padding);
		}

		public static void DrawImageWithPadding(this Graphics gr, Image image, Rectangle destination, Rectangle source, Padding padding)
		{
			if (gr == null)
				throw new ArgumentNullException("gr");
			if (image == null)
				throw new ArgumentNullException("image");

			Rectangle[] dr = GetSizingRectangles(destination, padding);
			Rectangle[] sr = GetSizingRectangles(source, padding);

			// Indices match because both arrays come from the same builder in the same order.
			for (int i = 0; i < 9; i++)
				gr.DrawImage(image, dr[i], sr[i], GraphicsUnit.Pixel);
		}

		static Rectangle[] GetSizingRectangles(Rectangle rectangle, Padding padding)
		{
			int startX = rectangle.X + padding.Left;
			int endX = rectangle.X + rectangle.Width - padding.Right;
			int startY = rectangle.Y + padding.Top;
			int endY = rectangle.Y + rectangle.Height - padding.Bottom;
			int sizeX = rectangle.Width - padding.Horizontal;
			int sizeY = rectangle.Height - padding.Vertical;

			// Order runs from bottom-right to top-left; for a 20x10 rectangle with padding 4,
			// startX=4, endX=16, sizeX=12, startY=4, endY=6, sizeY=2.
			return new Rectangle[9]{
				new Rectangle(endX, endY, padding.Right, padding.Bottom),
				new Rectangle(startX, endY, sizeX, padding.Bottom),
				new Rectangle(rectangle.X, endY, padding.Left, padding.Bottom),
				new Rectangle(endX, startY, padding.Right, sizeY),
				new Rectangle(startX, startY, sizeX, sizeY),
				new Rectangle(rectangle.X, startY, padding.Left, sizeY),
				new Rectangle(endX, rectangle.Y, padding.Right, padding.Top),
				new Rectangle(startX, rectangle.Y, sizeX, padding.Top),
				new Rectangle(rectangle.X, rectangle.Y, padding.Left, padding.Top),
			};
		}
	}
}
