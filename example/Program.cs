using System;
using System.Reflection;
using UnityEngine.UI;

// Does the engine's part: creates lenguaje, fills its fields as the Inspector would, sends Awake then Start.
lenguaje menu = new lenguaje ();
FieldInfo[] campos = typeof (lenguaje).GetFields ();
foreach (FieldInfo campo in campos)
	campo.SetValue (menu, new Text ());
foreach (string mensaje in new[] { "Awake", "Start" })
	typeof (lenguaje).GetMethod (mensaje, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (menu, null);
foreach (FieldInfo campo in campos)
	Console.WriteLine (campo.Name + ": " + ((Text) campo.GetValue (menu)).text);
