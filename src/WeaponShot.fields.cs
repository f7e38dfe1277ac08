using UnityEngine;
using System.Collections.Generic;

// Fields of WeaponShot, from their use in its methods.
public partial class WeaponShot
{
	[System.NonSerialized] public object curFireBaseOffset;
	[System.NonSerialized] public float curFireOffset;
	[System.NonSerialized] public float curStartFirePoint;
	[System.NonSerialized] public object explosionCurPoint;
	[System.NonSerialized] public int explosionFireOffset;
	[System.NonSerialized] public object explosionStartPoint;
	[System.NonSerialized] public object fAccuracy;
	[System.NonSerialized] public int fireBaseOffset;
	[System.NonSerialized] public object fireOffset;
	[System.NonSerialized] public object fireOffsetStartPoint;
	[System.NonSerialized] public float fireResetOffset;
	[System.NonSerialized] public object hitFireBaseOffset;
	[System.NonSerialized] public int hitFireOffset;
	[System.NonSerialized] public object hitFireStartPoint;
	[System.NonSerialized] public object memberID;
	[System.NonSerialized] public object missFireBaseOffset;
	[System.NonSerialized] public object missFireCurPoint;
	[System.NonSerialized] public int missFireOffset;
	[System.NonSerialized] public object missFireStartPoint;
	[System.NonSerialized] public object playerNum;
	[System.NonSerialized] public object projectileBounces;
	[System.NonSerialized] public object pvpStatus;
	[System.NonSerialized] public object reflectFireOffset;
	[System.NonSerialized] public float shotFireOffset;
	[System.NonSerialized] public object shotOwner;
	[System.NonSerialized] public object shotOwnerStats;
	[System.NonSerialized] public float startFirePoint;
	[System.NonSerialized] public object wElementalAmount;
	[System.NonSerialized] public object wElementalDuration;
	[System.NonSerialized] public object wElementalType;
	[System.NonSerialized] public object wExplosive;
	[System.NonSerialized] public object wShotsFired;
	[System.NonSerialized] public object wShotSize;
	[System.NonSerialized] public object wUniqueAttributes;
}
