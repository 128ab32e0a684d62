using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace InventoryManagement
{
	/// <summary>
	/// An Interleaved 2 of 5 label (used for the 14-digit case codes) drawn straight onto a page:
	/// the description above the bars, the digits under them and, when ShowAdditionalDescription is
	/// set, the additional description below. Width, Height and the drawing position are in inches.
	/// </summary>
	public class BarcodeInter2of5
	{
		// Narrow (N) and wide (W) elements of each digit. The first digit of a pair is drawn in
		// the bars, the second in the spaces between them.
		private static readonly string[] Patterns = { "NNWWN", "WNNNW", "NWNNW", "WWNNN", "NNWNW", "WNWNN", "NWWNN", "NNNWW", "WNNWN", "NWNWN" };

		// A wide element is three narrow ones.
		private const int Wide = 3;

		public float Width { get; set; } = 1.47f;
		public float Height { get; set; } = 0.79f;
		public bool ShowAdditionalDescription { get; set; }

		public string Barcode { get; set; } = string.Empty;
		public string Description { get; set; }
		public string AdditionalDescription { get; set; }

		/// <summary>
		/// Only digits can be encoded, and only an even number of them, since they go in pairs.
		/// </summary>
		public bool ValidateBarcode(string barcode)
		{
			if (string.IsNullOrEmpty(barcode) || barcode.Length % 2 != 0)
			{
				return false;
			}
			foreach (char c in barcode)
			{
				if (c < '0' || c > '9')
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// The element widths in narrow units, bar and space alternating from a bar: start
		/// (narrow bar, space, bar, space), the digit pairs, stop (wide bar, narrow space, bar).
		/// </summary>
		private static List<int> Encode(string barcode)
		{
			List<int> elements = new List<int> { 1, 1, 1, 1 };
			for (int i = 0; i < barcode.Length; i += 2)
			{
				string bars = Patterns[barcode[i] - '0'];
				string spaces = Patterns[barcode[i + 1] - '0'];
				for (int k = 0; k < 5; k++)
				{
					elements.Add(bars[k] == 'W' ? Wide : 1);
					elements.Add(spaces[k] == 'W' ? Wide : 1);
				}
			}
			elements.AddRange(new[] { Wide, 1, 1 });
			return elements;
		}

		/// <summary>
		/// Draws the label with its top left corner at pt, in inches. It is laid out in inches and
		/// drawn in device pixels (inches times DpiX, DpiY), which also lays out the text under
		/// Mono's GDI+; the page unit is restored afterwards.
		/// </summary>
		public void DrawBarcode(Graphics g, PointF pt)
		{
			List<int> elements = Encode(Barcode);
			int units = 0;
			foreach (int element in elements)
			{
				units += element;
			}

			GraphicsState state = g.Save();
			try
			{
				g.PageUnit = GraphicsUnit.Pixel;
				float dpiX = g.DpiX;
				float dpiY = g.DpiY;
				RectangleF Inches(float x, float y, float w, float h)
				{
					return new RectangleF(x * dpiX, y * dpiY, w * dpiX, h * dpiY);
				}

				float lineHeight = Height / 5;
				float top = pt.Y;
				float bottom = pt.Y + Height;
				// Ten narrow units of quiet zone on each side.
				float unit = Width / (units + 20);

				using (Font font = new Font("Arial", lineHeight * 72 * 0.8f, GraphicsUnit.Point))
				using (StringFormat centred = new StringFormat { Alignment = StringAlignment.Center })
				{
					if (!string.IsNullOrEmpty(Description))
					{
						g.DrawString(Description, font, Brushes.Black, Inches(pt.X, top, Width, lineHeight), centred);
						top += lineHeight;
					}
					if (ShowAdditionalDescription && !string.IsNullOrEmpty(AdditionalDescription))
					{
						bottom -= lineHeight;
						g.DrawString(AdditionalDescription, font, Brushes.Black, Inches(pt.X, bottom, Width, lineHeight), centred);
					}
					bottom -= lineHeight;
					g.DrawString(Barcode, font, Brushes.Black, Inches(pt.X, bottom, Width, lineHeight), centred);

					float x = pt.X + 10 * unit;
					for (int i = 0; i < elements.Count; i++)
					{
						if (i % 2 == 0)
						{
							g.FillRectangle(Brushes.Black, Inches(x, top, elements[i] * unit, bottom - top));
						}
						x += elements[i] * unit;
					}
				}
			}
			finally
			{
				g.Restore(state);
			}
		}
	}
}
