// A plain stand-in for the Unity engine, which cannot be had outside it: only the few UnityEngine
// members that src/Words.cs uses, so that the script builds and runs as a console program.
using System;
using System.Globalization;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public enum SystemLanguage {
		Chinese, English, French, German, Italian, Japanese, Korean, Polish, Portuguese, Russian, Spanish, Thai, Turkish, Unknown
	}

	public static class Application {
		/// <summary>
		/// The language of the OS user interface: the English name of the neutral culture of
		/// CultureInfo.CurrentUICulture, Unknown when no member fits.
		/// </summary>
		public static SystemLanguage systemLanguage {
			get {
				string name = CultureInfo.GetCultureInfo(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName).EnglishName;
				return Enum.TryParse(name, out SystemLanguage language) ? language : SystemLanguage.Unknown;
			}
		}
	}

	public static class Debug {
		public static void LogError(object message) {
			Console.Error.WriteLine(message);
		}
	}
}
