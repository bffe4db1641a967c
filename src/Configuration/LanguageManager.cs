/*
 * Loads key=value translation lines from a file and answers lookups, falling back to a
 * caller-supplied default.
 */
using System.Collections.Generic;
using System.IO;

namespace Configuration
{
	public class LanguageManager
	{
		private readonly Dictionary<string, string> translations = new Dictionary<string, string>();

		public LanguageManager(string path)
		{
			// With no file, the dictionary stays empty, so every lookup returns its default.
			if (!File.Exists(path))
			{
				return;
			}
			foreach (var line in File.ReadAllLines(path))
			{
				var split = line.IndexOf('=');
				if (split > 0)
				{
					// Splits at the first '=', so values may contain '='; a repeated key keeps its
					// last value; literal "\n" becomes a newline.
					translations[line.Substring(0, split)] = line.Substring(split + 1).Replace("\\n", "\n");
				}
			}
		}

		public string GetTranslation(string key, string defaultText)
		{
			return translations.TryGetValue(key, out var text) ? text : defaultText;
		}
	}
}
