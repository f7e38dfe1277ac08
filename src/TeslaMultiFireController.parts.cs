using UnityEngine;
using System.Collections.Generic;

// The parts of the chain shot that TeslaMultiFireController.cs names and no file declared: the
// weapon's player as the chain's owner, its slot, the struck targets, the shared first hit and the
// two orders (the weapon's own chain sorters QUAREFEN_b5780532....oc/od), the upgrade lookup, the
// tracers (kept by CombatEffects) and the weapon's tracer colours for the chain links.
public partial class TeslaMultiFireController
{
	QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 owner { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } }
	int weaponSlot { get { return activeSlot; } }
	[System.NonSerialized] public List<GameObject> hitTargets = new List<GameObject>();

	// The first hit of the chain, shared with the orders.
	class ChainState : ob
	{
		public ref RaycastHit hit { get { return ref cmv; } }
	}

	// Colliders by their distance from the first hit.
	class ColliderOrder : oc
	{
		public ColliderOrder(ChainState state) : base(state) { }
	}

	// Ray hits by their distance from the first hit.
	class HitOrder : od
	{
		public HitOrder(ChainState state) : base(state) { }
	}

	static class DataLookup
	{
		public static string Get(Dictionary<string, string> data, string key) { return data.ContainsKey(key) ? data[key] : "0"; }
		public static string DelayReductionKey() { return "DelayReductionKey"; }
		public static string NoTargetsMessage() { return "NoTargetsMessage"; }
	}

	static class tracerRelay
	{
		public static void ShowTracer(int playerNum, Vector3 start, Vector3 direction, float range, Color startColor, Color endColor)
		{
			CombatEffects.AddTracer(playerNum, start, direction, range, startColor, endColor);
		}
		public static void ShowTracer(int playerNum, Vector3 start, Vector3 direction, float range, Color startColor, Color endColor, Transform parent)
		{
			CombatEffects.AddTracer(playerNum, start, direction, range, startColor, endColor, parent);
		}
	}
}
