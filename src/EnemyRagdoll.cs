using UnityEngine;

/// <summary>
/// Marks a dead enemy's ragdoll; an EnemyLootPickup marker follows it on the minimap until it is
/// destroyed.
/// </summary>
public class EnemyRagdoll : MonoBehaviour
{
}
