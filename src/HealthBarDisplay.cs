using UnityEngine;

// The floating damage numbers, under the name ProjectileCollisionCheck calls them by
// (CombatEffects keeps them).
public static class HealthBarDisplay
{
	public static void updateEnemyHealthBar(int playerNum, Vector3 screenPos, float damage, Vector3 direction, int crit)
	{
		CombatEffects.ShowDamageNumber(playerNum, screenPos, damage, direction, crit);
	}
}
