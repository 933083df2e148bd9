/*
 * Sets seven UI Text labels once at startup from the device's system language. Awake stores the
 * language name, and Start, which Unity calls after it, picks the strings; languages without their
 * own block get English.
 */
using UnityEngine;
using UnityEngine.UI;

public class lenguaje : MonoBehaviour
{
	public Text ayuda;
	public Text ayuda2;
	public Text facil;
	public Text medium;
	public Text hard;
	public Text points;
	public Text best;

	string lang;

	void Awake ()
	{
		// Stored as the enum's name, so the checks below compare against names such as "Spanish".
		lang = Application.systemLanguage.ToString ();
	}

	// Use this for initialization
	void Start ()
	{
		if (lang == "Spanish") {
			ayuda.text = "Toca para iniciar";
			ayuda2.text = "Haz coincidir la aguja con el color correcto";
			facil.text = "Fácil";
			medium.text = "Medio";
			hard.text = "Hardcore";
			points.text = "Puntaje";
			best.text = "Maximo";
		} else {
			ayuda.text = "Tap to start";
			ayuda2.text = "Match the dial with correct color";
			facil.text = "Easy";
			medium.text = "Medium";
			hard.text = "Hardcore";
			points.text = "Score";
			best.text = "Highscore";
		}

		if (lang == "German") {
			ayuda.text = "Tippen Sie auf Start";
			ayuda2.text = "Passen Sie die Wahl mit der richtigen Farbe";
			facil.text = "Easy";
			medium.text = "Mittel";
			hard.text = "Hart";
			points.text = "Ergebnis";
			best.text = "Highscore";
		}

		if (lang == "French") {
			ayuda.text = "Touchez pour commencer";
			ayuda2.text = "Faites correspondre le cadran correct Avec Color";
			facil.text = "Facile";
			medium.text = "Medium";
			hard.text = "Dur";
			points.text = "Marquer";
			best.text = "Score élevé";
		}

		if (lang == "Swedish") {
			ayuda.text = "Tryck för att starta";
			ayuda2.text = "Matcha rätt urtavla med färg";
			facil.text = "Lätt";
			medium.text = "Medium";
			hard.text = "Hårda";
			points.text = "Göra";
			best.text = "Rekord";
		}
	}
}
