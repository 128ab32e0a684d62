// Stand-in for the BarcodeLib library (namespace BarcodeLib): the encoders behind Barcode.Encode.
// Each returns the symbol as a string of modules, '1' dark and '0' light, with a light quiet zone
// on both sides. Wide elements of Code 39 and Interleaved 2 of 5 are three modules, narrow one.
using System;
using System.Linq;
using System.Text;

namespace BarcodeLib
{
	internal static class Symbologies
	{
		private const string QuietZone = "0000000000";

		#region Code 39
		// The 43 characters and the start/stop '*' come in four rows of ten. Within a row the
		// place of a character picks which two of its five bars are wide; the row picks which of
		// its four spaces is wide.
		private static readonly string[] Code39Rows = { "1234567890", "ABCDEFGHIJ", "KLMNOPQRST", "UVWXYZ-. *" };
		private static readonly int[] Code39WideSpace = { 1, 2, 3, 0 };
		private static readonly string[] Code39Bars = { "10001", "01001", "11000", "00101", "10100", "01100", "00011", "10010", "01010", "00110" };
		// These four have five narrow bars and three wide spaces; listed is the narrow space.
		private const string Code39Specials = "$/+%";

		/// <summary>
		/// Code 39 Extended: every ASCII character, the ones Code 39 lacks written as a pair of a
		/// shift character ($, %, / or +) and a letter, between '*' start and stop characters.
		/// </summary>
		public static string Code39Extended(string data)
		{
			StringBuilder plain = new StringBuilder("*");
			foreach (char c in data)
			{
				plain.Append(Code39Full(c));
			}
			plain.Append('*');

			StringBuilder modules = new StringBuilder(QuietZone);
			foreach (char c in plain.ToString())
			{
				string bars;
				int markedSpace;
				bool markedIsWide;
				int special = Code39Specials.IndexOf(c);
				if (special >= 0)
				{
					bars = "00000";
					markedSpace = 3 - special;
					markedIsWide = false;
				}
				else
				{
					int row = Array.FindIndex(Code39Rows, r => r.IndexOf(c) >= 0);
					bars = Code39Bars[Code39Rows[row].IndexOf(c)];
					markedSpace = Code39WideSpace[row];
					markedIsWide = true;
				}
				for (int i = 0; i < 5; i++)
				{
					modules.Append('1', bars[i] == '1' ? 3 : 1);
					if (i < 4)
					{
						modules.Append('0', (i == markedSpace) == markedIsWide ? 3 : 1);
					}
				}
				// Narrow gap between characters.
				modules.Append('0');
			}
			modules.Length--;
			return modules.Append(QuietZone).ToString();
		}

		/// <summary>
		/// One ASCII character as Code 39 characters.
		/// </summary>
		private static string Code39Full(char c)
		{
			if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || c == ' ' || c == '-' || c == '.')
				return c.ToString();
			if (c >= 'a' && c <= 'z')
				return "+" + (char)(c - 'a' + 'A');
			if (c >= 1 && c <= 26)
				return "$" + (char)(c - 1 + 'A');
			if (c >= '!' && c <= ',')
				return "/" + (char)(c - '!' + 'A');
			switch (c)
			{
				case '\0': return "%U";
				case '/': return "/O";
				case ':': return "/Z";
				case '@': return "%V";
				case '`': return "%W";
				case (char)127: return "%T";
			}
			if (c >= 27 && c <= 31)
				return "%" + (char)(c - 27 + 'A');
			if (c >= ';' && c <= '?')
				return "%" + (char)(c - ';' + 'F');
			if (c >= '[' && c <= '_')
				return "%" + (char)(c - '[' + 'K');
			if (c >= '{' && c <= '~')
				return "%" + (char)(c - '{' + 'P');
			throw new Exception(string.Format("Code 39 Extended encodes only ASCII characters; '{0}' is not one.", c));
		}
		#endregion

		#region Interleaved 2 of 5
		// Which two of the five elements of a digit are wide.
		private static readonly string[] I2of5Digits = { "00110", "10001", "01001", "11000", "00101", "10100", "01100", "00011", "10010", "01010" };

		/// <summary>
		/// Interleaved 2 of 5: an even number of digits, taken in pairs; the first digit of a pair
		/// sets its five bars, the second the five spaces between them.
		/// </summary>
		public static string Interleaved2of5(string data)
		{
			if (!data.All(c => c >= '0' && c <= '9'))
				throw new Exception("Interleaved 2 of 5 encodes digits only.");
			if (data.Length % 2 != 0)
				throw new Exception("Interleaved 2 of 5 needs an even number of digits.");

			StringBuilder modules = new StringBuilder(QuietZone).Append("1010");
			for (int i = 0; i < data.Length; i += 2)
			{
				string bars = I2of5Digits[data[i] - '0'];
				string spaces = I2of5Digits[data[i + 1] - '0'];
				for (int j = 0; j < 5; j++)
				{
					modules.Append('1', bars[j] == '1' ? 3 : 1);
					modules.Append('0', spaces[j] == '1' ? 3 : 1);
				}
			}
			return modules.Append("11101").Append(QuietZone).ToString();
		}
		#endregion

		#region UPC-A
		// Left-hand digits, seven modules each; right-hand digits are the same with dark and light swapped.
		private static readonly string[] UpcLeft = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };

		/// <summary>
		/// UPC-A: 11 digits and a check digit, computed when 11 digits are given and checked when
		/// 12 are.
		/// </summary>
		public static string UpcA(string data)
		{
			if (!data.All(c => c >= '0' && c <= '9') || (data.Length != 11 && data.Length != 12))
				throw new Exception("UPC-A encodes 11 or 12 digits.");

			int check = UpcCheckDigit(data.Substring(0, 11));
			if (data.Length == 12 && data[11] - '0' != check)
				throw new Exception(string.Format("The UPC-A check digit is wrong; it should be {0}.", check));
			string digits = data.Substring(0, 11) + check;

			StringBuilder modules = new StringBuilder(QuietZone).Append("101");
			for (int i = 0; i < 12; i++)
			{
				if (i == 6)
					modules.Append("01010");
				string left = UpcLeft[digits[i] - '0'];
				modules.Append(i < 6 ? left : new string(left.Select(m => m == '1' ? '0' : '1').ToArray()));
			}
			return modules.Append("101").Append(QuietZone).ToString();
		}

		/// <summary>
		/// Three times the digits in odd places (first, third, ...) plus the others; the check
		/// digit brings the sum up to a multiple of ten.
		/// </summary>
		private static int UpcCheckDigit(string elevenDigits)
		{
			int sum = 0;
			for (int i = 0; i < elevenDigits.Length; i++)
				sum += (elevenDigits[i] - '0') * (i % 2 == 0 ? 3 : 1);
			return (10 - sum % 10) % 10;
		}
		#endregion
	}
}
