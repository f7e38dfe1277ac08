using UnityEngine;

// The floating damage numbers, under the name ProjectileCollisionCheck calls them by
// (QUAREFEN_3aa87e2f... keeps them).
public static class HealthBarDisplay
{
	public static void updateEnemyHealthBar(int playerNum, Vector3 screenPos, float damage, Vector3 direction, int crit)
	{
		QUAREFEN_3aa87e2fdb7f817d665ee78176e569dfaa909101.QUAREFEN_1751e2acebe602cc9662f59d0b9a91a16c6a009d(playerNum, screenPos, damage, direction, crit);
	}
}
