using UnityEngine;

/// <summary>
/// Only holds a height bonus value set in the editor.
/// </summary>
[System.Serializable]
public class Stare : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public float yHeightBonus;
	public int blank;
}
