// What GameManager's callers read besides the lock file. Its cached_* references are those of the
// scene reference cache (QUAREFEN_e7d63f29...), read through from its singleton. The statics used
// by ServerThirdPersonController are the session state's (QUAREFEN_4839cf49..., of which that file
// is the readable twin) under their readable names.
public partial class GameManager
{
	/// <summary>
	/// Reads the singleton on every access instead of storing it, so the properties below always
	/// follow the current instance. If that instance is null, each of them throws
	/// NullReferenceException.
	/// </summary>
	private static QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a Cache
	{
		get { return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance; }
	}

	/// <summary>
	/// No copies are held: each getter reads the cache's field at call time, so a change made there
	/// is seen here at once.
	/// </summary>
	public UnityEngine.Camera cached_mainCamera { get { return Cache.cached_mainCamera; } }
	public UnityEngine.GameObject cached_player0 { get { return Cache.cached_player0; } }
	public SFSMultiplayer cached_sfsMultiplayer { get { return Cache.cached_sfsMultiplayer; } }
	public SmartFoxHandler cached_sfsHandler { get { return Cache.cached_sfsHandler; } }
	public UnityEngine.GameObject cached_testNPCPlayerHandler { get { return Cache.cached_testNPCPlayerHandler; } }
	public QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e cached_loadingObject { get { return Cache.cached_loadingObject; } }
	public GlobalPlayerManifest cached_globalPlayerManifest { get { return Cache.cached_globalPlayerManifest; } }
	public UnityEngine.Texture2D uiBarTexture { get { return Cache.uiBarTexture; } }
	/// <summary>
	/// The setter writes into the cache itself, so every reader of the cache sees the change, not
	/// just this GameManager.
	/// </summary>
	public bool singlePlayerIsOn { get { return Cache.singlePlayerIsOn; } set { Cache.singlePlayerIsOn = value; } }
	public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 cached_player0Handler { get { return Cache.cached_player0Handler; } }
	// The HUD panels are HUDManager's (its singleton).
	public PlayerCharacterInfoUI playerCharacterInfoUI { get { return HUDManager.instance.playerCharacterInfoUI; } }
	public PlayerWeaponUI playerWeaponUI { get { return HUDManager.instance.playerWeaponUI; } }

	/// <summary>
	/// Static and stored in the other class, so every GameManager and any code using that static
	/// directly share one counter. hitCounter++ is a separate read and write.
	/// </summary>
	public static int hitCounter
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; }
	}

	public static bool custGmOnStartLev
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 = value; }
	}

	/// <summary>
	/// Each X and Z is its own static, so moving a saved position takes two writes, and a reader
	/// between them sees a mixed pair.
	/// </summary>
	public static float custom_continuingOnPrevLevelPlayer1X
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05 = value; }
	}

	public static float custom_continuingOnPrevLevelPlayer1Z
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = value; }
	}

	public static float custGmPlayer1X
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c = value; }
	}

	public static float custGmPlayer1Z
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = value; }
	}

	/// <summary>
	/// Whatever the forwarded call returns comes back typed as object, so callers must cast or
	/// convert it before using it as a number.
	/// </summary>
	public static object RoundPosition(float value)
	{
		return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value);
	}

	/// <summary>
	/// A straight pass-through; the volume is whatever the other class computes for that position.
	/// </summary>
	public static float GetVolumeAtPosition(UnityEngine.Vector3 position)
	{
		return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(position);
	}

	/// <summary>
	/// RecordDamage and RecordHitStats take the same arguments in the same order but pass them to
	/// two different methods, so one cannot be swapped for the other.
	/// </summary>
	public static void RecordDamage(float amount, bool bypassShield, int attackerId, int playerNum, string damageType)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(amount, bypassShield, attackerId, playerNum, damageType);
	}

	public static void RecordHitStats(float amount, bool bypassShield, int attackerId, int playerNum, string damageType)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_99c3d1cc415496d6611c881b8ea6854661d5828c(amount, bypassShield, attackerId, playerNum, damageType);
	}
}
