// Fields of BruteEnemy that its code uses and no file declares; the prefab sets the public ones (its
// movement, animation, body material, blood textures and slow multipliers, and the enemy body that
// counts its hits and holds its stun).
public partial class BruteEnemy
{
	public UnityEngine.Texture2D alternateTextureBlood;
	public UnityEngine.Texture2D alternateTextureUsed;
	public UnityEngine.Animation animationMesh;
	private float bloodColorDuration;
	private float bloodCountdown;
	public UnityEngine.Texture2D bloodTexture;
	private bool bloodTextureApplied;
	public float bloodThreshold;
	public UnityEngine.Color bruteColorOrig;
	private int bruteEffectActiveCountdown;
	private float bruteEffectDurationResolved;
	private int bruteEffectDurationTimer;
	private int bruteEffectDurationTimerActive;
	private float bruteEffectMaterialCountdown;
	private int bruteElementalDurationReset;
	private int bruteElementalNegativeValue;
	private float bruteExecutionCountdown;
	private float bruteGoalDelayResolved;
	private float bruteGoalDelayTimer;
	private int bruteGoalDelayTimerReset;
	private float bruteGoalDistanceResolved;
	private int bruteGoalIdleDurationResolved;
	private int bruteGoalMoveDelayResolved;
	private int bruteSpeedMultiReset;
	private float bruteSpeedMultiResolved;
	private float bruteSpeedMultiTimerResolved;
	private bool bruteStunned;
	private int bruteStunSoundResetReset;
	private float bruteStunSoundResetResolved;
	private float bruteStunSoundResetTimer;
	private float bruteStunSoundTimer;
	private int bruteStunSoundTimerActive;
	private float bruteStunSoundTimerReset;
	private float bruteTargetSlowdown;
	public float elementalBossSlowMulti;
	private int elementalDamageSnapshot;
	private float elementalDetectorTimer;
	private float elementalDurationTimer;
	private bool elementalEffectActive;
	public float elementalRegularSlowMulti;
	private float guardedTargetCount;
	private int lastKnownBruteSpeedMulti;
	private int lastKnownElementalDamageValue;
	private string lastKnownMovementState;
	public QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private bool returnStunnedState;
	private float stunnedCountdown;
	private UnityEngine.GameObject stunnedCube;
	private float stunnedMoveCheck;
	private float stunnedMoveResult;
	private int stunSoundResetActive;
	private int stunSoundResetResolved;
	private float stunSoundTimer;
	private float stunSoundTimerActive;
	private UnityEngine.GameObject targetBeforeStun;
	public UnityEngine.Material blood;
	public QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 bruteStats;
	public QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 bruteRegularSpeedNeededResolved;

	// A stun starts (true): the movement's state and target are kept for the recovery, the movement
	// is held and the countdown starts again; (false) ends it, so the recovery runs once.
	public void SetStunState(bool stunned, int mode)
	{
		if (stunned && !bruteStunned)
		{
			lastKnownMovementState = movementComp.state;
			targetBeforeStun = movementComp.target;
			stunnedCountdown = 0;
			movementComp.SetStunState(true, mode);
		}
		bruteStunned = stunned;
	}

	// The plain mirror of an encoded value, as EnemyController's EncodeValue computes it.
	private float StunnedMoveNonPlayer(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

	// The body's drift set to the given move; a zero move stops it.
	private void Move(UnityEngine.Vector3 velocity, int x, int z) { movementComp.GetComponent<UnityEngine.Rigidbody>().velocity = velocity; }
}
