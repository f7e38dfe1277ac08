using UnityEngine;

// The hazard a damage zone (DamageTrigger) sits under: it knows whether a player is inside the zone.
public class HazardBase : MonoBehaviour
{
	[System.NonSerialized] public bool playerInside;
}
