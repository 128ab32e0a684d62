namespace InventoryManagement
{
	/// <summary>
	/// The translation cast: (string)(trx)"text" gives the text in the current language, or as
	/// written when no translation of it is known.
	/// </summary>
	public class trx
	{
		private readonly string text;

		private trx(string text)
		{
			this.text = Translation.Forms.Translate(text);
		}

		public static explicit operator trx(string text)
		{
			return new trx(text);
		}

		public static implicit operator string(trx t)
		{
			return t == null ? null : t.text;
		}

		public override string ToString()
		{
			return text;
		}
	}
}
