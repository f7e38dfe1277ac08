using UnityEngine;
using System.Collections.Generic;

// Fields of HitboxEffect, from their use in its methods.
public partial class HitboxEffect
{
	[System.NonSerialized] public Vector3 init;
	[System.NonSerialized] public float lifeFrames;
	[System.NonSerialized] public Vector3 max;
	[System.NonSerialized] public int playerNum;
	[System.NonSerialized] public int pvpStatus;
	[System.NonSerialized] public List<GameObject> hits = new List<GameObject>();
	[System.NonSerialized] public List<bool> localHits = new List<bool>();
}
