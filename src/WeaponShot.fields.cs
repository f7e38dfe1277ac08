using UnityEngine;
using System.Collections.Generic;

// Fields of WeaponShot, from their use in its methods.
public partial class WeaponShot
{
	[System.NonSerialized] public float curFireBaseOffset;
	[System.NonSerialized] public float curFireOffset;
	[System.NonSerialized] public float curStartFirePoint;
	[System.NonSerialized] public float explosionCurPoint;
	[System.NonSerialized] public int explosionFireOffset;
	[System.NonSerialized] public float explosionStartPoint;
	[System.NonSerialized] public object fAccuracy;
	[System.NonSerialized] public int fireBaseOffset;
	[System.NonSerialized] public float fireOffset;
	[System.NonSerialized] public float fireOffsetStartPoint;
	[System.NonSerialized] public float fireResetOffset;
	[System.NonSerialized] public float hitFireBaseOffset;
	[System.NonSerialized] public int hitFireOffset;
	[System.NonSerialized] public float hitFireStartPoint;
	[System.NonSerialized] public object memberID;
	[System.NonSerialized] public object missFireBaseOffset;
	[System.NonSerialized] public object missFireCurPoint;
	[System.NonSerialized] public int missFireOffset;
	[System.NonSerialized] public float missFireStartPoint;
	[System.NonSerialized] public object playerNum;
	[System.NonSerialized] public object projectileBounces;
	[System.NonSerialized] public object pvpStatus;
	[System.NonSerialized] public float reflectFireOffset;
	[System.NonSerialized] public float shotFireOffset;
	[System.NonSerialized] public object shotOwner;
	[System.NonSerialized] public object shotOwnerStats;
	[System.NonSerialized] public float startFirePoint;
	[System.NonSerialized] public object wElementalAmount;
	[System.NonSerialized] public object wElementalDuration;
	[System.NonSerialized] public string wElementalType = string.Empty;
	[System.NonSerialized] public object wExplosive;
	[System.NonSerialized] public object wShotsFired;
	[System.NonSerialized] public object wShotSize;
	[System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
}
