// Stand-in for the Unity engine, which is not here: only what src/ calls, so the scripts build and run.
using System;
using System.Globalization;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum SystemLanguage
	{
		English,
		French,
		German,
		Spanish,
		Swedish,
		Unknown
	}

	public static class Application
	{
		// The process's UI language (it follows LANG), by its English name.
		public static SystemLanguage systemLanguage {
			get {
				CultureInfo cultura = CultureInfo.CurrentUICulture;
				if (!cultura.IsNeutralCulture)
					cultura = cultura.Parent;
				SystemLanguage idioma;
				return Enum.TryParse (cultura.EnglishName, out idioma) ? idioma : SystemLanguage.Unknown;
			}
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
