using System.IO;
using System.Text;

namespace CommunicatorClient
{
	/// <summary>
	/// Messages to and from the com hub go in blocks of 128 bytes: the UTF-8 text, then at least
	/// one zero byte, padded with zeros to a whole number of blocks.
	/// </summary>
	public static class Common
	{
		public static void Write128(Stream stream, string message)
		{
			byte[] text = Encoding.UTF8.GetBytes(message ?? string.Empty);
			byte[] blocks = new byte[(text.Length / 128 + 1) * 128];
			text.CopyTo(blocks, 0);
			stream.Write(blocks, 0, blocks.Length);
			stream.Flush();
		}

		/// <summary>
		/// Reads blocks up to the one that holds the closing zero byte and returns the text.
		/// </summary>
		public static string Read128(Stream stream)
		{
			MemoryStream text = new MemoryStream();
			byte[] block = new byte[128];
			while (true)
			{
				int read = 0;
				while (read < 128)
				{
					int n = stream.Read(block, read, 128 - read);
					if (n == 0)
						throw new EndOfStreamException("The connection closed inside a 128-byte block.");
					read += n;
				}
				int end = System.Array.IndexOf(block, (byte)0);
				text.Write(block, 0, end < 0 ? 128 : end);
				if (end >= 0)
					return Encoding.UTF8.GetString(text.ToArray());
			}
		}
	}
}
