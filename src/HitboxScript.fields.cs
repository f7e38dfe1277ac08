/*
 * Declares HitboxScript's runtime fields, each public and NonSerialized, so Unity keeps them out
 * of saved data and out of the Inspector.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of HitboxScript, from their use in its methods.
public partial class HitboxScript
{
	[System.NonSerialized] public int doHitTimes;
	[System.NonSerialized] public bool explodeAltFire;
	[System.NonSerialized] public Vector3 explodeDirection;
	[System.NonSerialized] public float explosionDamage;
	[System.NonSerialized] public float gKnockbackMulti;
	[System.NonSerialized] public float maxDamStamp;
	[System.NonSerialized] public int memberID;
	[System.NonSerialized] public int playerNum;
	/// <summary>
	/// Created with each instance, so this list and the wUniqueAttributes dictionary are never null
	/// on a fresh hitbox and can be added to at once.
	/// </summary>
	[System.NonSerialized] public List<GameObject> playersCollidedWith = new List<GameObject>();
	[System.NonSerialized] public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;
	[System.NonSerialized] public float wElementalAmount;
	[System.NonSerialized] public float wElementalDuration;
	[System.NonSerialized] public string wElementalType;
	[System.NonSerialized] public int willGrantExp;
	/// <summary>
	/// Starts at 1, not 0.
	/// </summary>
	[System.NonSerialized] public int wSelected = 1;
	[System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
}
