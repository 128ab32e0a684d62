using System.Drawing;
using System.Drawing.Drawing2D;

namespace InventoryManagement
{
	/// <summary>
	/// An EAN-13 label drawn straight onto a page: the description above the bars, the 13 digits
	/// under them and, when ShowAdditionalDescription is set, the additional description below.
	/// The code is given in parts (2 + 5 + 5 + 1 digits); Width, Height and the drawing position
	/// are in inches.
	/// </summary>
	public class Ean13
	{
		// Left-hand digits with odd (L) or even (G) parity, and right-hand digits (R); one
		// character per module, 1 = bar.
		private static readonly string[] L = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };
		private static readonly string[] G = { "0100111", "0110011", "0011011", "0100001", "0011101", "0111001", "0000101", "0010001", "0001001", "0010111" };
		private static readonly string[] R = { "1110010", "1100110", "1101100", "1000010", "1011100", "1001110", "1010000", "1000100", "1001000", "1110100" };

		// The first digit is not drawn as bars: it picks the parity of the six left-hand digits.
		private static readonly string[] Parity = { "LLLLLL", "LLGLGG", "LLGGLG", "LLGGGL", "LGLLGG", "LGGLLG", "LGGGLL", "LGLGLG", "LGLGGL", "LGGLGL" };

		public float Width { get; set; } = 1.47f;
		public float Height { get; set; } = 0.79f;
		public bool ShowAdditionalDescription { get; set; }

		public string CountryCode { get; set; } = string.Empty;
		public string ManufacturerCode { get; set; } = string.Empty;
		public string ProductCode { get; set; } = string.Empty;
		public string ChecksumDigit { get; set; } = string.Empty;

		public string Description { get; set; }
		public string AdditionalDescription { get; set; }

		public bool ChecksumDigitIsValid
		{
			get { return ChecksumDigit == CalculateChecksumDigit(CountryCode + ManufacturerCode + ProductCode); }
		}

		/// <summary>
		/// The check digit of the first twelve digits: weights 1 and 3 from the left, and the digit
		/// that brings the sum up to a multiple of ten. "400638133393" gives "1".
		/// </summary>
		public static string CalculateChecksumDigit(string first12)
		{
			int sum = 0;
			for (int i = 0; i < first12.Length; i++)
			{
				sum += (first12[i] - '0') * (i % 2 == 0 ? 1 : 3);
			}
			return ((10 - sum % 10) % 10).ToString();
		}

		/// <summary>
		/// The 95 modules of the code: start guard, six left-hand digits, centre guard, six
		/// right-hand digits, end guard.
		/// </summary>
		private static string Encode(string code)
		{
			string parity = Parity[code[0] - '0'];
			string modules = "101";
			for (int i = 1; i <= 6; i++)
			{
				modules += (parity[i - 1] == 'L' ? L : G)[code[i] - '0'];
			}
			modules += "01010";
			for (int i = 7; i <= 12; i++)
			{
				modules += R[code[i] - '0'];
			}
			return modules + "101";
		}

		/// <summary>
		/// Draws the label with its top left corner at pt, in inches. It is laid out in inches and
		/// drawn in device pixels (inches times DpiX, DpiY), which also lays out the text under
		/// Mono's GDI+; the page unit is restored afterwards.
		/// </summary>
		public void DrawEan13Barcode(Graphics g, PointF pt)
		{
			string code = CountryCode + ManufacturerCode + ProductCode + ChecksumDigit;
			string modules = Encode(code);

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
				// 11 modules of quiet zone on the left hold the first digit, 7 on the right.
				float module = Width / 113;
				float x0 = pt.X + 11 * module;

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
					// The digits line; the guard bars reach half way into it.
					bottom -= lineHeight;

					for (int i = 0; i < modules.Length; i++)
					{
						if (modules[i] == '1')
						{
							int start = i;
							while (i + 1 < modules.Length && modules[i + 1] == '1')
							{
								i++;
							}
							bool guard = start < 3 || (start >= 45 && start < 50) || start >= 92;
							g.FillRectangle(Brushes.Black, Inches(x0 + start * module, top, (i - start + 1) * module, bottom - top + (guard ? lineHeight / 2 : 0)));
						}
					}

					g.DrawString(code.Substring(0, 1), font, Brushes.Black, Inches(pt.X, bottom, 10 * module, lineHeight), centred);
					g.DrawString(code.Substring(1, 6), font, Brushes.Black, Inches(x0 + 3 * module, bottom, 42 * module, lineHeight), centred);
					g.DrawString(code.Substring(7, 6), font, Brushes.Black, Inches(x0 + 50 * module, bottom, 42 * module, lineHeight), centred);
				}
			}
			finally
			{
				g.Restore(state);
			}
		}
	}
}
