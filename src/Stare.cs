/*
 * Unity component holding two serialized public fields, a float and an integer, with no behaviour
 * of its own.
 */
using UnityEngine;

[System.Serializable]
public class QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public float yHeightBonus;
	public int blank;
}
