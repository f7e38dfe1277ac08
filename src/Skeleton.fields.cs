// Fields of Skeleton that its code uses and no file declares.
public partial class Skeleton
{
	private float attackSpeed;
	private float attackSpeedGhost;
	private float expGhost;
	private float explodeDamage;
	private float explodeDamageGhost;
	private float health;
	private float healthGhost;
	private float maxHealth;
	private float totalEnemyExp;
}
