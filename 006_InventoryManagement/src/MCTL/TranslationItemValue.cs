namespace MCTL
{
	/// <summary>
	/// A list item that shows its text translated but keeps the text as written, so ucDdl's
	/// SelectedItem and TextValue give "Yes" whatever the language.
	/// </summary>
	public class TranslationItemValue
	{
		public TranslationItemValue(string value)
		{
			Value = value;
		}

		/// <summary>
		/// The untranslated text.
		/// </summary>
		public string Value { get; private set; }

		/// <summary>
		/// The value of a list item: a TranslationItemValue's untranslated text, otherwise the
		/// item's own text.
		/// </summary>
		public static string ValueOf(object item)
		{
			TranslationItemValue tiv = item as TranslationItemValue;
			if (tiv != null) return tiv.Value;
			return item == null ? null : item.ToString();
		}

		public override string ToString()
		{
			return Translation.Forms.Translate(Value);
		}
	}
}
