// Fields of BoxController that its code uses and no file declares.
public partial class BoxController
{
	/// <summary>
	/// None of these fields has an initialiser, so each starts at its type's default: false for the
	/// flags, 0 for the counters and floats, and null for the component, object and string
	/// references.
	/// </summary>
	private UnityEngine.Animation animationMesh;
	private float attackDamage;
	private bool attacking;
	private bool attackInProgress;
	private float attackRange;
	private bool attackWhileMoving;
	private float attAnimSpeed;
	private float attAnimWait;
	private int blockStagger;
	private UnityEngine.Rigidbody body;
	private int chipDamage;
	private int comboCount;
	private int comboIndex;
	private bool dead;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 enemyData;
	private int fightState;
	private bool firstAttackDone;
	private int flowCounter;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 gameManager;
	private QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 grabbedPlayer;
	private bool isFrostbiteSiren;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 powerStrike;
	private bool targetInSight;
	/// <summary>
	/// targetName is null until first assigned, so string method calls on it before then throw,
	/// while == against a real name simply returns false.
	/// </summary>
	private string targetName;
	private UnityEngine.GameObject targetPlayer;
	private bool wDbg;
}
