using UnityEngine;

/// <summary>
/// A dead enemy's ragdoll under the name the loot marker knows it by: the corpse QUAREFEN_5421f40f…
/// is one; an EnemyLootPickup marker follows it on the minimap until it is destroyed.
/// </summary>
public class EnemyRagdoll : MonoBehaviour
{
}
