/*
 * Declares MagicBolt's state. The instance fields are public and NonSerialized, which keeps them
 * out of Unity's saved data, while the static valueA to valueI and stringParts are one copy shared
 * by every bolt.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of MagicBolt, from their use in its methods.
public partial class MagicBolt
{
	[System.NonSerialized] public float damage;
	[System.NonSerialized] public dfDamageController damageController;
	[System.NonSerialized] public int hitIndex;
	/// <summary>
	/// Created with exactly five slots, all null at first; an index outside 0 to 4 throws
	/// IndexOutOfRangeException.
	/// </summary>
	[System.NonSerialized] public GameObject[] hitObjects = new GameObject[5];
	[System.NonSerialized] public bool isActive;
	[System.NonSerialized] public dfSoundController soundController;
	static string[] stringParts = new string[7];
	public static float valueA;
	public static float valueB;
	public static float valueC;
	public static int valueD;
	public static float valueE;
	public static float valueF;
	public static int valueG;
	public static int valueH;
	public static float valueI;
	[System.NonSerialized] public float valueJ;
	[System.NonSerialized] public float valueK;
	[System.NonSerialized] public int valueL;
	[System.NonSerialized] public int valueM;
	[System.NonSerialized] public int valueN;
	[System.NonSerialized] public float valueO;
	[System.NonSerialized] public int valueP;
	[System.NonSerialized] public int valueQ;
	[System.NonSerialized] public int valueR;
	[System.NonSerialized] public int valueS;
	/// <summary>
	/// Typed object, so a value type stored here is boxed and must be cast back to read it.
	/// </summary>
	[System.NonSerialized] public object valueT;
	[System.NonSerialized] public int valueU;
}
