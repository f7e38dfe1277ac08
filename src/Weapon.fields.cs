using UnityEngine;
using System.Collections.Generic;

// Fields of Weapon, from their use in its methods.
public partial class Weapon
{
	[System.NonSerialized] public object barrelIndex;
	[System.NonSerialized] public object[] barrels;
	[System.NonSerialized] public object playerNum;
	[System.NonSerialized] public object shotEventId;
	[System.NonSerialized] public object wDamageFalloffAmount;
	[System.NonSerialized] public object wDamageFalloffStartRange;
	[System.NonSerialized] public object wDamageFalloffSteepness;
	[System.NonSerialized] public bool wDbg;
	[System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
}
