/*
 * xUnit tests that run lenguaje the way the engine does: set the UI culture, give each public
 * field a Text, then call the non-public Awake and Start by reflection and compare three texts. A
 * second test checks that the values of GPGSIds are all distinct.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;
using valsatro;
using Xunit;

public class Pruebas
{
	// Runs lenguaje as the engine does, in the UI language that the culture names.
	[Theory]
	[InlineData ("es-ES", "Toca para iniciar", "Fácil", "Puntaje")]
	[InlineData ("de-DE", "Tippen Sie auf Start", "Easy", "Ergebnis")]
	[InlineData ("fr-FR", "Touchez pour commencer", "Facile", "Marquer")]
	[InlineData ("sv-SE", "Tryck för att starta", "Lätt", "Göra")]
	[InlineData ("en-US", "Tap to start", "Easy", "Score")]
	public void lenguaje_pone_los_textos_del_idioma (string cultura, string ayuda, string facil, string points)
	{
		// Application.systemLanguage reads this culture. For example, "fr-FR" is not neutral, so
		// its parent's English name "French" gives SystemLanguage.French.
		CultureInfo.CurrentUICulture = new CultureInfo (cultura);
		lenguaje menu = new lenguaje ();
		foreach (FieldInfo campo in typeof (lenguaje).GetFields ())
			campo.SetValue (menu, new Text ());
		foreach (string mensaje in new[] { "Awake", "Start" })
			typeof (lenguaje).GetMethod (mensaje, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (menu, null);
		Assert.Equal (new[] { ayuda, facil, points }, new[] { menu.ayuda.text, menu.facil.text, menu.points.text });
	}

	[Fact]
	public void GPGSIds_son_distintos ()
	{
		// This passes only with exactly eight distinct values, so a repeated value fails it, and
		// so does a changed field count. GetValue(null) reads the fields as static.
		Assert.Equal (8, typeof (GPGSIds).GetFields ().Select (campo => campo.GetValue (null)).Distinct ().Count ());
	}
}
