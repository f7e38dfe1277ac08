// Fields of FrostbiteSirenAttack that its code uses and no file declares.
public partial class FrostbiteSirenAttack
{
	private UnityEngine.Animation animationMesh;
	private bool attackWhileMoving;
	private bool canAttack;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 cutsceneManager;
	private bool cutscenePlaying;
	private bool inMeleeRange;
	private bool isAttacking;
	private bool isFrostbiteSiren;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private int movementScript;
	private bool playSound;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private int vomitAmount;

	// The spray's particles and damage box, set on the enemy as the sibling copies' vEm and vBx are,
	// under the names this copy calls them by.
	public UnityEngine.ParticleEmitter vEm;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	private UnityEngine.ParticleEmitter theFrostbiteFlash { get { return vEm; } }
	private VomitBoxRelay vomitProjectile { get { return new VomitBoxRelay(vBx); } }
	// The step call between the attack's steps (QUAREFEN_3e633c90... in the obfuscated copies).
	private void TeleportAttack() { }
	// The enemy's body, whose stats (explode damage) the frost pulses read.
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 enemyStats;
}
