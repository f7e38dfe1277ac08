// The blast the Halloween mother's pumpkin bombs set off (HazardAttackController): the same area
// blast the screams' frost pulses use (CombatEffects.EnemyAreaBlast).
public static class ExplosionManager
{
	public static void Explode(object position, object kind, object damage, object radius, object showEffect, object owner)
	{
		CombatEffects.EnemyAreaBlast(position, kind, damage, radius, showEffect, owner);
	}

	// The same blast under the names the frostbite copies give it.
	public static void CreateExplosion(object position, object kind, object damage, object radius, object showEffect, object owner) { Explode(position, kind, damage, radius, showEffect, owner); }
	public static void CreateTempSoundEffect(object position, object kind, object damage, object radius, object showEffect, object owner) { Explode(position, kind, damage, radius, showEffect, owner); }
	public static void Spawn(object position, object kind, object damage, object radius, object showEffect, object owner) { Explode(position, kind, damage, radius, showEffect, owner); }
}
