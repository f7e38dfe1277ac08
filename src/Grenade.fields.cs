/*
 * Declares Grenade's per-instance runtime fields, all public and NonSerialized, so Unity neither
 * saves them nor shows them in the Inspector, and each starts at its type's default.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of Grenade, from their use in its methods.
public partial class Grenade
{
	[System.NonSerialized] public AudioSource audioComponent;
	[System.NonSerialized] public int doHitTimes;
	[System.NonSerialized] public int explodeNum;
	[System.NonSerialized] public List<GameObject> exploededColliders;
	[System.NonSerialized] public float explosionDelayTime;
	[System.NonSerialized] public float explosionRange;
	[System.NonSerialized] public bool isABandit;
	[System.NonSerialized] public int playerNum;
	[System.NonSerialized] public int pvpStatus;
}
