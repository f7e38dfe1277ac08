// The blast the Halloween mother's pumpkin bombs set off (HazardAttackController): the same area
// blast the screams' frost pulses use (QUAREFEN_3aa87e2f....QUAREFEN_e03d6502...).
public static class ExplosionManager
{
	public static void Explode(object position, object kind, object damage, object radius, object showEffect, object owner)
	{
		QUAREFEN_3aa87e2fdb7f817d665ee78176e569dfaa909101.QUAREFEN_e03d6502c05c54b1ce4ccbbceea0d49248e4bd37(position, kind, damage, radius, showEffect, owner);
	}

	// The same blast under the names the frostbite copies give it.
	public static void CreateExplosion(object position, object kind, object damage, object radius, object showEffect, object owner) { Explode(position, kind, damage, radius, showEffect, owner); }
	public static void CreateTempSoundEffect(object position, object kind, object damage, object radius, object showEffect, object owner) { Explode(position, kind, damage, radius, showEffect, owner); }
	public static void Spawn(object position, object kind, object damage, object radius, object showEffect, object owner) { Explode(position, kind, damage, radius, showEffect, owner); }
}
