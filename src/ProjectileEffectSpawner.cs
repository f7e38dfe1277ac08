using UnityEngine;

// The one-shot effects of projectiles (a seeker's burst when it goes out), kept by
// CombatEffects with their place, kind and flag; the size is that of the effect drawn.
public static class ProjectileEffectSpawner
{
	public static void SpawnEffect(Vector3 position, Quaternion rotation, object kind, object flag, float size)
	{
		CombatEffects.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(position, rotation, kind, flag);
	}
}
