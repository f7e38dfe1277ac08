/*
 * Per-trigger hit state: damage, active flag, owners and counters, a five-slot hitObjects array
 * per instance, and one static seven-slot string array shared by all triggers.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of DamageTrigger, from their use in its methods.
public partial class DamageTrigger
{
	[System.NonSerialized] public float damage;
	[System.NonSerialized] public int hitIndex;
	[System.NonSerialized] public GameObject[] hitObjects = new GameObject[5];
	[System.NonSerialized] public bool isActive;
	static string[] joinParts = new string[7];
	[System.NonSerialized] public Hazard owner;
	[System.NonSerialized] public HazardBase ownerBase;
	[System.NonSerialized] public int stateCounter;
}
