using UnityEngine;
using System.Collections.Generic;

// Fields of Grenade, from their use in its methods.
public partial class Grenade
{
	[System.NonSerialized] public AudioSource audioComponent;
	[System.NonSerialized] public float doHitTimes;
	[System.NonSerialized] public float explodeNum;
	[System.NonSerialized] public List<GameObject> exploededColliders;
	[System.NonSerialized] public float explosionDelayTime;
	[System.NonSerialized] public object explosionRange;
	[System.NonSerialized] public bool isABandit;
	[System.NonSerialized] public object playerNum;
	[System.NonSerialized] public object pvpStatus;
}
