// Stand-in for R2API's language module: keeps each added text per language, and offers the
// read-back that the game's hooked lookup would give, for the example and the tests.
using System;
using System.Collections.Generic;

namespace R2API
{
	public static class LanguageAPI
	{
		private static readonly Dictionary<string, Dictionary<string, string>> textsByLanguage =
			new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Keeps value as the text of token key in language; a later Add for the same pair replaces it.</summary>
		public static void Add(string key, string value, string language)
		{
			if (!textsByLanguage.TryGetValue(language, out var texts))
			{
				texts = new Dictionary<string, string>();
				textsByLanguage[language] = texts;
			}
			texts[key] = value;
		}

		/// <summary>Every token's text added for language (compared ignoring case), in the order first added.</summary>
		public static IReadOnlyDictionary<string, string> GetTexts(string language)
		{
			return textsByLanguage.TryGetValue(language, out var texts) ? texts : new Dictionary<string, string>();
		}
	}
}
