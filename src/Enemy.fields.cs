// Fields of Enemy that its code uses and no file declares.
public partial class Enemy
{
	private bool agro;
	private UnityEngine.Animation animationMesh;
	private bool canTeleport;
	private float checkTimer;
	private string currentPhrase;
	/// <summary>
	/// These four are public, so other components can set them directly; all start at false or 0f.
	/// </summary>
	public float elementalBossSlowMulti;
	public float elementalDurationTimer;
	public bool elementalEffectActive;
	public float elementalRegularSlowMulti;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 enemyActor;
	private QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b enemyComponents;
	private bool hasTarget;
	private bool isNewPatrol;
	private bool isRemote;
	private string lastToTriggerName;
	private float maxStuckTime;
	public QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private string oldState;
	private int patrolIndex;
	private bool patrolling;
	private UnityEngine.GameObject patrolTarget;
	/// <summary>
	/// randomIndex and randomTable are static: one table and one position are shared by every
	/// Enemy, and randomTable is null until assigned, so indexing it earlier throws.
	/// </summary>
	private static int randomIndex;
	private static int[] randomTable;
	/// <summary>
	/// state and oldState are separate strings, both null at first, so comparing them with ==
	/// before either is set finds them equal.
	/// </summary>
	private string state;
	private float stuckTime;
	private UnityEngine.GameObject target;
	private int targetIndex;
	private UnityEngine.GameObject targetPlayer;
	private UnityEngine.Transform targetTransform;
	private bool weaponActive;
}
