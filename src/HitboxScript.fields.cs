using UnityEngine;
using System.Collections.Generic;

// Fields of HitboxScript, from their use in its methods.
public partial class HitboxScript
{
	[System.NonSerialized] public int doHitTimes;
	[System.NonSerialized] public bool explodeAltFire;
	[System.NonSerialized] public Vector3 explodeDirection;
	[System.NonSerialized] public float explosionDamage;
	[System.NonSerialized] public object gKnockbackMulti;
	[System.NonSerialized] public object maxDamStamp;
	[System.NonSerialized] public object memberID;
	[System.NonSerialized] public int playerNum;
	[System.NonSerialized] public GameObject[] playersCollidedWith;
	[System.NonSerialized] public bool pWeapon;
	[System.NonSerialized] public object wElementalAmount;
	[System.NonSerialized] public object wElementalDuration;
	[System.NonSerialized] public string wElementalType;
	[System.NonSerialized] public int willGrantExp;
	[System.NonSerialized] public object wSelected;
	[System.NonSerialized] public string[] wUniqueAttributes;
}
