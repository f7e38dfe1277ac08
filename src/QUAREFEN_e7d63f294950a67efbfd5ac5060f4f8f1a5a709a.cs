/*
 * Keeps one scene-wide component that finds and holds references to the camera, player, manifests,
 * networking objects, HUD, music and sun, so other code can reach them through the static
 * instance. Awake claims the instance slot or destroys a duplicate, then CacheSceneReferences
 * fills the fields by finding named scene objects and taking their components. Each frame, Update
 * advances a transition and retries the lookups for objects that may not exist yet: the player,
 * the multiplayer object and two checkers. It then starts a rush when its thresholds are met. All
 * lookup names come from methods on one helper class, and Update uses the same methods as
 * CacheSceneReferences for the objects they share.
 */
using System;
using UnityEngine.UI;
[Serializable]
public partial class QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Set by the first Awake to run; later copies destroy their own GameObject and leave this
	/// value unchanged.
	/// </summary>
	[NonSerialized]
	public static QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a instance;
	[NonSerialized]
	public UnityEngine.Camera cached_mainCamera;
	[NonSerialized]
	public MainCamera cached_mainCameraComponent;
	[NonSerialized]
	public NoiseEffect cached_mainCameraNoiseEffect;
	[NonSerialized]
	public UnityEngine.AudioSource cached_mainCameraAudioSource;
	/// <summary>
	/// Unlike the [NonSerialized] references, this and the other unmarked asset fields are
	/// serialized, so their values come from the scene or prefab; no code in this class assigns
	/// them.
	/// </summary>
	public UnityEngine.Shader shader_unlitTransparentDye;
	public UnityEngine.Shader shader_unlitTransparent;
	[NonSerialized]
	public UnityEngine.GameObject cached_player0;
	[NonSerialized]
	public UnityEngine.Collider cached_player0Collider;
	[NonSerialized]
	public UnityEngine.Rigidbody cached_player0Rigidbody;
	[NonSerialized]
	public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 cached_player0Handler;
	[NonSerialized]
	public DistChecker cached_distanceChecker;
	[NonSerialized]
	public u cached_addDetail;
	[NonSerialized]
	public QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 cached_mainLoop;
	[NonSerialized]
	public GlobalPlayerManifest cached_globalPlayerManifest;
	[NonSerialized]
	public QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918 cached_globalEnemyManifest;
	[NonSerialized]
	public GlobalEffectManifest cached_globalEffectManifest;
	[NonSerialized]
	public GlobalExteriorManifest cached_globalExteriorManifest;
	[NonSerialized]
	public UnityEngine.GameObject cached_smartFoxObject;
	[NonSerialized]
	public SFSMultiplayer cached_sfsMultiplayer;
	[NonSerialized]
	public SmartFoxHandler cached_sfsHandler;
	[NonSerialized]
	public UnityEngine.GameObject cached_dfServerObjectGO;
	[NonSerialized]
	public QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3 cached_dfServerObject;
	[NonSerialized]
	public UnityEngine.GameObject cached_securityChecker;
	[NonSerialized]
	public QUAREFEN_628b7270c668695814486a502c9110171cf66906 cached_dfSecurityChecker;
	[NonSerialized]
	public QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e cached_loadingObject;
	[NonSerialized]
	public HUD cached_hud;
	[NonSerialized]
	public MusicAI cached_musicAI;
	[NonSerialized]
	public UnityEngine.AudioListener cached_musicAIAudioListener;
	[NonSerialized]
	public UnityEngine.GameObject cached_sun;
	[NonSerialized]
	public UnityEngine.Light cached_sunLight;
	[NonSerialized]
	public UnityEngine.GameObject cached_testNPCPlayerHandler;
	public QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 cached_seasonalMaterialEdits;
	public UnityEngine.Texture2D uiBarTexture;
	public UnityEngine.GameObject fogOfWarObject;
	/// <summary>
	/// The constructor sets this to an empty string, so it is not null before anything else assigns
	/// it.
	/// </summary>
	[NonSerialized]
	public string playerPing;
	public UnityEngine.Shader diffuseDetailDye;
	public UnityEngine.Texture2D bloodOverlayTex128;
	public UnityEngine.Texture2D bloodOverlayTex256;
	public UnityEngine.Texture2D bloodOverlayTex512;
	public QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a()
	{
		playerPing = string.Empty;
	}
	/// <summary>
	/// Claims the singleton slot if it is empty. A second copy schedules its GameObject for
	/// destruction, but Destroy takes effect at the end of the frame, so the caching call below
	/// still runs on that copy.
	/// </summary>
	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
		// Runs in Awake, so the references are filled before this component's first Update reads
		// cached_player0 and the checkers.
		CacheSceneReferences();
	}
	public virtual void Update()
	{
		// Advances the transition every frame, before any of the lookups and whether or not the
		// cached references are ready yet.
		QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.StepTransition();
		// The player may be spawned after Awake, so it is searched for by name each frame until
		// found, and again if it is destroyed. The Rigidbody, Collider and handler are taken from
		// it in the same frame it is found.
		if (cached_player0 == null)
		{
			cached_player0 = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af());
			if (cached_player0 != null)
			{
				cached_player0Rigidbody = cached_player0.GetComponent<UnityEngine.Rigidbody>();
				cached_player0Collider = cached_player0.GetComponent<UnityEngine.Collider>();
				cached_player0Handler = cached_player0.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
			}
		}
		if (cached_smartFoxObject == null)
		{
			cached_smartFoxObject = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f());
			// GetComponent is only called once Find has returned the object, so an absent object
			// is looked up again on a later frame.
			if (cached_smartFoxObject != null)
			{
				cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
			}
		}
		// Refreshes the distance checker and security checker components when they were never
		// found or have been destroyed, using the same name methods as CacheSceneReferences.
		if (cached_distanceChecker == null)
		{
			cached_distanceChecker = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541f()).GetComponent<DistChecker>();
		}
		if (cached_dfSecurityChecker == null)
		{
			cached_dfSecurityChecker = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14ff()).GetComponent<QUAREFEN_628b7270c668695814486a502c9110171cf66906>();
		}
		// Starts a rush only when the player exists, the static flag on the other class equals 1,
		// rushSize exceeds 12 and fewer than 20 enemies are live. For example, rushSize 13 with 19
		// live enemies starts one, while rushSize 12 or 20 live enemies does not.
		if (cached_player0 != null && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 == 1 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize > 12 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyCount < 20)
		{
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(-1);
		}
	}
	/// <summary>
	/// Fills the cached references by looking up scene objects by name and taking the needed
	/// component from each. The main camera and its three components are fetched only while
	/// cached_mainCamera is unset; every other field is reassigned on each call. Camera.main
	/// returns the first enabled camera tagged MainCamera.
	/// </summary>
	public virtual void CacheSceneReferences()
	{
		if (cached_mainCamera == null)
		{
			cached_mainCamera = UnityEngine.Camera.main;
			cached_mainCameraNoiseEffect = cached_mainCamera.GetComponent<NoiseEffect>();
			cached_mainCameraAudioSource = cached_mainCamera.GetComponent<UnityEngine.AudioSource>();
			cached_mainCameraComponent = cached_mainCamera.GetComponent<MainCamera>();
		}
		cached_distanceChecker = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541f()).GetComponent<DistChecker>();
		cached_addDetail = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000f()).GetComponent<u>();
		cached_globalPlayerManifest = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af()).GetComponent<GlobalPlayerManifest>();
		cached_globalEnemyManifest = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464f()).GetComponent<QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918>();
		cached_globalEffectManifest = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7af()).GetComponent<GlobalEffectManifest>();
		cached_globalExteriorManifest = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48f()).GetComponent<GlobalExteriorManifest>();
		cached_smartFoxObject = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f());
		// Keeps both the GameObject and its component, as is also done below for the server
		// object, the security checker and the sun.
		cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
		cached_sfsHandler = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5f()).GetComponent<SmartFoxHandler>();
		cached_dfServerObjectGO = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff());
		cached_dfServerObject = cached_dfServerObjectGO.GetComponent<QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3>();
		cached_securityChecker = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14ff());
		cached_dfSecurityChecker = cached_securityChecker.GetComponent<QUAREFEN_628b7270c668695814486a502c9110171cf66906>();
		cached_loadingObject = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f()).GetComponent<QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e>();
		cached_hud = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370f()).GetComponent<HUD>();
		cached_musicAI = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3f()).GetComponent<MusicAI>();
		// The AudioListener is read from the same GameObject as the MusicAI component, not from
		// the main camera.
		cached_musicAIAudioListener = cached_musicAI.gameObject.GetComponent<UnityEngine.AudioListener>();
		cached_sun = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847f());
		cached_sunLight = cached_sun.GetComponent<UnityEngine.Light>();
		// Only the GameObject is kept for the test NPC player handler; no component is taken from
		// it.
		cached_testNPCPlayerHandler = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1ff());
		// The main loop is looked up last, after every other field in this method has been
		// assigned.
		cached_mainLoop = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_45719f118eceea8e509442431962cb76c24ea71ff()).GetComponent<QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8>();
	}
	/// <summary>
	/// Duck-typed absolute value. The boxed value is compared with 0 through the Boo runtime's
	/// operator dispatch; if it is less, it is multiplied by -1, otherwise it is returned
	/// unchanged. For example, -3 gives 3 and 5 gives 5.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]
	public virtual object AbsoluteValue(object value)
	{
		// Both the comparison and the multiplication are resolved at run time, so the result has
		// whatever type the runtime's multiplication returns for the given value.
		return !Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", value, 0)) ? value : Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", value, -1);
	}
}
