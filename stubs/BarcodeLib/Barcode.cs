// Stand-in for the BarcodeLib library (namespace BarcodeLib), which is not served as a package.
// A small working encoder for the symbologies the program asks for: Code 39 Extended (full
// ASCII), Interleaved 2 of 5 and UPC-A, drawn as bars with an optional label underneath.
using System;
using System.Drawing;

namespace BarcodeLib
{
	public enum TYPE
	{
		UNSPECIFIED,
		CODE39Extended,
		Interleaved2of5,
		UPCA,
	}

	public enum LabelPositions
	{
		BOTTOMCENTER,
	}

	public class Barcode
	{
		private string m_Data;
		private TYPE m_Type;

		public Barcode(string data, TYPE type)
		{
			m_Data = data;
			m_Type = type;
		}

		public bool IncludeLabel { get; set; }

		/// <summary>
		/// Label text drawn instead of the data when set.
		/// </summary>
		public string AlternateLabel { get; set; }

		public LabelPositions LabelPosition { get; set; }

		public Font LabelFont { get; set; }

		/// <summary>
		/// Encodes data as type and draws it in an image of width by height pixels: the bars are scaled
		/// to the width; with IncludeLabel the label is centred under them. Throws when the data
		/// cannot be encoded as that type.
		/// </summary>
		public Image Encode(TYPE type, string data, Color foreColor, Color backColor, int width, int height)
		{
			m_Data = data;
			m_Type = type;
			if (string.IsNullOrEmpty(data))
			{
				throw new Exception("No data to encode.");
			}
			if (width <= 0 || height <= 0)
			{
				throw new Exception("The image must be at least one pixel wide and high.");
			}
			string modules;
			switch (type)
			{
				case TYPE.CODE39Extended: modules = Symbologies.Code39Extended(data); break;
				case TYPE.Interleaved2of5: modules = Symbologies.Interleaved2of5(data); break;
				case TYPE.UPCA: modules = Symbologies.UpcA(data); break;
				default: throw new Exception("No barcode type was specified.");
			}

			Bitmap image = new Bitmap(width, height);
			// libgdiplus gives a new Bitmap 0 dpi, where Windows gives 96.
			if (image.HorizontalResolution == 0)
				image.SetResolution(96, 96);
			using (Graphics g = Graphics.FromImage(image))
			using (Brush fore = new SolidBrush(foreColor))
			{
				g.Clear(backColor);
				float barHeight = height;
				if (IncludeLabel)
				{
					Font font = LabelFont ?? SystemFonts.DefaultFont;
					string label = AlternateLabel ?? data;
					SizeF size = g.MeasureString(label, font, width);
					barHeight = Math.Max(1, height - size.Height);
					using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
					{
						g.DrawString(label, font, fore, new RectangleF(0, barHeight, width, height - barHeight), format);
					}
				}
				// Modules are a whole number of pixels wide, centred, when the width allows; else
				// they are shrunk to fit. Runs of dark modules are drawn as one bar.
				float moduleWidth = width >= modules.Length ? width / modules.Length : (float)width / modules.Length;
				float left = (width - moduleWidth * modules.Length) / 2;
				for (int i = 0; i < modules.Length; i++)
				{
					if (modules[i] != '1')
					{
						continue;
					}
					int start = i;
					while (i + 1 < modules.Length && modules[i + 1] == '1')
					{
						i++;
					}
					g.FillRectangle(fore, left + start * moduleWidth, 0, (i + 1 - start) * moduleWidth, barHeight);
				}
			}
			return image;
		}
	}
}
