// Fields of Skeleton that its code uses and no file declares.
public partial class Skeleton
{
	private float attackSpeed;
	private float attackSpeedGhost;
	private float expGhost;
	private float explodeDamage;
	private float explodeDamageGhost;
	// The boss's health (stored encoded) and its full health: the boss prefab's values.
	public float health;
	private float healthGhost;
	public float maxHealth;
	private float totalEnemyExp;
}
