using System.Globalization;

namespace Translation
{
	/// <summary>
	/// The language the program's texts are shown in. The texts are written in English.
	/// </summary>
	public static class Translator
	{
		public static string CurrentLanguage { get; set; } = "English";

		/// <summary>
		/// The language of the user interface of the machine (for example "English"), or null when
		/// the program has no translation for it, so the language file decides.
		/// </summary>
		public static string GetUILanguage()
		{
			CultureInfo ci = CultureInfo.CurrentUICulture;
			while (!ci.IsNeutralCulture && ci.Parent != CultureInfo.InvariantCulture)
				ci = ci.Parent;
			string language = ci.EnglishName;
			if (language == "English" || Forms.HasTranslations(language))
				return language;
			return null;
		}
	}
}
