/*
 * Unity component that holds one string field and does nothing else.
 */
using UnityEngine;
using UnityEngine.UI;

public class traduccion : MonoBehaviour {

	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector.
	/// </summary>
	public string help2key;

	private void Star()
	{

	}
}
