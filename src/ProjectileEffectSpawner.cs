using UnityEngine;

// The one-shot effects of projectiles (a seeker's burst when it goes out), kept by
// QUAREFEN_3aa87e2f... with their place, kind and flag; the size is that of the effect drawn.
public static class ProjectileEffectSpawner
{
	public static void SpawnEffect(Vector3 position, Quaternion rotation, object kind, object flag, float size)
	{
		QUAREFEN_3aa87e2fdb7f817d665ee78176e569dfaa909101.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(position, rotation, kind, flag);
	}
}
