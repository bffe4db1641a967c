/*
 * Holds the app's shared English translations, loaded from Languages/en.txt under the base
 * directory.
 */
using System;
using System.IO;

namespace Configuration
{
	public static class Config
	{
		public static readonly LanguageManager LanguageManager = new LanguageManager(Path.Combine(AppContext.BaseDirectory, "Languages", "en.txt"));
	}
}
