// The frost pulse's blast under the name the readable screams give it: the same area blast as
// ExplosionManager (CombatEffects.EnemyAreaBlast).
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
