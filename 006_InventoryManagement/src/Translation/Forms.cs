using System.Collections.Generic;
using System.Resources;

namespace Translation
{
	/// <summary>
	/// The translations of the texts the forms show, one table per language, embedded as the
	/// resource "Translation.&lt;language&gt;" keyed by the English text.
	/// </summary>
	public static class Forms
	{
		private static Dictionary<string, ResourceManager> tables = new Dictionary<string, ResourceManager>();

		/// <summary>
		/// The text in Translator.CurrentLanguage; the text as written when no translation of it
		/// is known.
		/// </summary>
		public static string Translate(string text)
		{
			if (string.IsNullOrEmpty(text) || Translator.CurrentLanguage == "English")
				return text;
			ResourceManager table = GetTable(Translator.CurrentLanguage);
			string translated = table == null ? null : table.GetString(text);
			return string.IsNullOrEmpty(translated) ? text : translated;
		}

		public static bool HasTranslations(string language)
		{
			return GetTable(language) != null;
		}

		private static ResourceManager GetTable(string language)
		{
			if (string.IsNullOrEmpty(language))
				return null;
			lock (tables)
			{
				ResourceManager table;
				if (!tables.TryGetValue(language, out table))
				{
					string name = "Translation." + language + ".resources";
					if (System.Array.IndexOf(typeof(Forms).Assembly.GetManifestResourceNames(), name) >= 0)
						table = new ResourceManager("Translation." + language, typeof(Forms).Assembly);
					tables[language] = table;
				}
				return table;
			}
		}
	}
}
