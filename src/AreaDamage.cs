// The frost pulse's blast under the name the readable screams give it: the same area blast as
// ExplosionManager (QUAREFEN_3aa87e2f....QUAREFEN_e03d6502...).
public static class AreaDamage
{
	public static void CommitDamage(object position, object kind, object damage, object radius, object showEffect, object owner)
	{
		ExplosionManager.Explode(position, kind, damage, radius, showEffect, owner);
	}

	public static void Apply(object position, object kind, object damage, object radius, object showEffect, object owner)
	{
		CommitDamage(position, kind, damage, radius, showEffect, owner);
	}
}
