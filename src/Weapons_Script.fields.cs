using UnityEngine;
using System.Collections.Generic;

// Fields of Weapons_Script, from their use in its methods.
public partial class Weapons_Script
{
	[System.NonSerialized] public bool allowAltFiring;
	[System.NonSerialized] public object isAIControlled;
	[System.NonSerialized] public int memberID;
	[System.NonSerialized] public int playerNum;
	[System.NonSerialized] public object pvpStatus;
	[System.NonSerialized] public object shooterObject;
	[System.NonSerialized] public int weaponHitAmount;
	[System.NonSerialized] public object weaponVariant;
	[System.NonSerialized] public string wElementalType = string.Empty;
	[System.NonSerialized] public int wExplosive;
	[System.NonSerialized] public int wFlamethrower;
	[System.NonSerialized] public string wGroundFireType;
	[System.NonSerialized] public int wHasAltFire;
	[System.NonSerialized] public string wModelName;
	[System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
}
