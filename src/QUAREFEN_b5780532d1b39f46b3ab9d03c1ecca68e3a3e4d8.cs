/*
 * Holds the state of a Unity component entirely as fields. The fields fall into three kinds:
 * public values set in the inspector, public [NonSerialized] values that other code can read and
 * write at runtime but that Unity never saves, and private working fields. Several groups are
 * fixed at four entries, and collections are created empty rather than left null. Three string
 * fields get their starting values from static calls in field initializers. Those calls therefore
 * run each time Unity constructs an instance, before any of its Unity messages.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[Serializable]
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour  {
	/// <summary>
	/// wDbg is serialized, so a value stored in the scene or prefab replaces this false default
	/// when the component loads.
	/// </summary>
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg = false;
	
	public bool cCall;
	
	
	
	/// <summary>
	/// aRad and vRad are serialized, so values saved in the scene or prefab override these 1.0
	/// initializers, which only take effect on a freshly added component.
	/// </summary>
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;	
	public ParticleEmitter vEm;
	
    public Transform animationTorso;

    /// <summary>
    /// Field initializers run during construction, so this static call executes once per instance
    /// before Awake, and its result stays fixed until reassigned.
    /// </summary>
    string gender = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff();
	
	QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 movementComponent;
    /// <summary>
    /// These references are public but NonSerialized, so they start null on every instance and must
    /// be assigned at runtime before use.
    /// </summary>
    [NonSerialized]
    public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0;
    [NonSerialized]
    public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae;

    /// <summary>
    /// Private fields without SerializeField are not saved by Unity, so these start null on each
    /// instance.
    /// </summary>
    QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47;
    QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646;

    [NonSerialized]
	public string[] QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad = new string[4];
    [NonSerialized]
    public string[] QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
    [NonSerialized]
    public int[] QUAREFEN_2d8cf41c9312540d6ae954f50b58564cb637e8a9 = new int[4];
    [NonSerialized]
    public string[] QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b = new string[4];
    [NonSerialized]
    public int[] QUAREFEN_375fcf76f6d81daad65b0d00e95655f0b88ac2bc = new int[4];
    int[] QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4 = new int[4];
    int[] QUAREFEN_a7acdfa6d85a43e6fccc09fe97d4320859cda567 = new int[4];

    bool QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2;

    /// <summary>
    /// These four strings start as string.Empty rather than null, so string methods can be called
    /// on them before any assignment.
    /// </summary>
    string QUAREFEN_330c80fbef87b92d419bcd787cbd7c1133b82d51 = string.Empty;
    string QUAREFEN_69ef34706a8f0c85e58ccbe0976d54f5ce19ba25 = string.Empty;
    string QUAREFEN_3b7339b901a34dc4bf0036f0ceeb628f3fa3b9f1 = string.Empty;
    string QUAREFEN_196406eb1006dfb5c868f37f080dad44595ccbd2 = string.Empty;

    float QUAREFEN_9d5e7c7f29da43ae2e6f98f847710d76d4235ab9 = 1.0f;
    float QUAREFEN_f2adb74ee7299910372c4424416b39165505b02e = 1.0f;

    string QUAREFEN_a299d2cba0024699fcda9648ce396dd3074971c4 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97fb14f220b7e5aa437fa2778cca0edd68f62632f();

    [NonSerialized]
    public int activeSlot = 1;

    [NonSerialized]
    public bool isFiring;
    bool QUAREFEN_e02c5129b24547e50f4f98c8317efb8050df8398;

    float QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b;
    float QUAREFEN_2515d94c95b82fceb129c837d6cf91a491e9065e;
    float QUAREFEN_83bd319b5c2296bef00d003cd93308f3ef84a1e7;
    float QUAREFEN_5162e9ff3c92290508e4bc9edfa46e3ff61b6d7a;
    float QUAREFEN_c49613672fdf72cec0418a3e56d0564e6cf0ae79;
    bool QUAREFEN_9b94769eb31df54570d7645bc13c65b10f895812;

    string QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = string.Empty;
    string QUAREFEN_9953930efcf8345a0582da664b78e23a67254b6a = string.Empty;
    string QUAREFEN_e5ab69dcec79c48c969be489e6a6877c1cba8003 = string.Empty;
    string QUAREFEN_04bb296af72ba8d4e51a11a3e578ad52c41e2894 = string.Empty;
    [NonSerialized]
    public string wGunCode = string.Empty;
    [NonSerialized]
    public string wGunType = string.Empty;
    [NonSerialized]
    public int wGunStrReqDifference;
    int QUAREFEN_8db0f7d1ebfd792cf4d674c86643bd3bd2fa44df;
    [NonSerialized]
    public int wGunProfReqDifference;
    int QUAREFEN_2f0aa0239d106f2567594db6d46ea640d7b47d27;

    string QUAREFEN_995b6dfa3ac1670260552d478ac120f84b6bb326 = string.Empty;

    float QUAREFEN_e0c7daf30431bf3b250be56a247b661da9148003;
    float QUAREFEN_c9d9881695bcc261b5a8b535bdce8db2476418b1;
    float QUAREFEN_7c74a94eae656f5ca474f462516d0d3411b05274;
    float QUAREFEN_41056aab3d7df7b7fec6a627027f00a8e7c3cb12 = 0.1f;

    float QUAREFEN_035d419f3281d1be17b20e92337cdd93e6784aec = 1.0f;
    float QUAREFEN_dfa008c93c1137e802599e81e9f13d27090cfd70;
    [NonSerialized]
    public float wTurnSpeedPenalty;
    [NonSerialized]
    public float wMovementPenalty;

    string QUAREFEN_34f8170f8e00391622ddc4b18dea8aad35a5af1d = string.Empty;

    /// <summary>
    /// Both arena values start at -1 rather than 0, so a later assignment of 0 is distinguishable
    /// from the initial state.
    /// </summary>
    [NonSerialized]
    public int wArenaCritical = -1;
    [NonSerialized]
    public int wArenaAimLock = -1;

    [NonSerialized]
	public float wShotTime = 1.0f;
    [NonSerialized]
	public int wShotsFired = 1;
    int QUAREFEN_1a66d912678905b01987c6960d961df885337d3a;
    [NonSerialized]
	public int wShotSize = 20;

    float QUAREFEN_ad0030f135e4b28572a01a8ff08e0bd4ffb3cbf7 = 1.0f;
    int QUAREFEN_6c41cf34a296c2c309442dd6177a467881876ef0;

    float QUAREFEN_1f97cc16313c7451313d1391c66f8841c3e9480f;
    [NonSerialized]
	public float wTurnSpeedMulti = 1.0f;
    [NonSerialized]
	public int wMeleeWeapon = 1;
    [NonSerialized]
	public int wChainsaw;
    [NonSerialized]
	public int wExplosive;
    int QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15;
    [NonSerialized]
	public int wFlamethrower;
    float QUAREFEN_d261d682a97231c461f0d0f2431fdc76ee4a646a = 1.0f;

    float QUAREFEN_985c3dd43d7d67f4631897d1c7893a7981316f0a = 1.0f;

    int QUAREFEN_a8df7af99f3824905ee08cf110c1d4cecc060628;
    int QUAREFEN_0f8204d08a862c0c737c8b7deb571ca96704a035;

    float QUAREFEN_09a57d236a85951cdded1bab98753432576672f0;
    float QUAREFEN_457bad0d9acc4a4931885da0b60cdcfa3a97ee72 = 1.0f;
    int QUAREFEN_acd42806f9c9a1b368af80c5401c3c39621dc99b;
    float wDB;
    float wCDB;
    float wDxB;

    /// <summary>
    /// Four zeroed long entries, giving a wider range than the int arrays above.
    /// </summary>
    long[] QUAREFEN_28f9491f98a2b97a1b41c484ae55b186a975beb5 = new long[4];

    [NonSerialized]
    public float weaponHitAmount = 1.0f;
    [NonSerialized]
	public int currentWeaponHitCount;
	
	/// <summary>
	/// A List keeps insertion order and allows duplicates, unlike the HashSet at the end of the
	/// class, so the same Collider can appear more than once.
	/// </summary>
	List<Collider> QUAREFEN_aa225eb383bae4dd28ad437fdac02aad20435bd2 = new List<Collider>();
	
	
    [NonSerialized]
	public bool QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24;
	[NonSerialized]
	public int wHasAltFire;
	/// <summary>
	/// Created empty so lookups and Count work before anything is stored. The default comparer
	/// makes keys case-sensitive, and a null key throws ArgumentNullException.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, string> wAltFireAttributes = new Dictionary<string, string>();
	
    string QUAREFEN_63df623fa6ab8d2fc018dde038d6bd7bab389679 = string.Empty;

    [NonSerialized]
	public bool wAltFireOnWeapon1;
	[NonSerialized]
	public bool wAltFireOnWeapon2;
	[NonSerialized]
	public bool wAltFireOnWeapon3;

    float QUAREFEN_7813f0925f4baa3e3afb8f68af8d2120a4ed73f8;
	
	[NonSerialized]	
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	
	
	[NonSerialized]	
	public string wElementalType = string.Empty;
	[NonSerialized]	
	public float wElementalDuration;
	[NonSerialized]	
	public float wElementalAmount;
	
	string QUAREFEN_4c0b3903292eff0919a521742e4088b1a33b7492 = string.Empty;
	/// <summary>
	/// This array has no initializer and stays null until assigned. The float array two lines below
	/// starts with length 0, so its Length can be read at once.
	/// </summary>
	string[] QUAREFEN_bba2850c96568467d48a6866f6db4ab6a3c01e0d;
	/// <summary>
	/// Starts at -1 rather than 0, so it cannot be confused with a valid first index such as 0.
	/// </summary>
	int QUAREFEN_e7a676d61a302a6291dd4df3a154968ab018bfc2 = -1;
	float[] QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585 = new float[0];
	
	
	
	[NonSerialized]
	public string wSelectiveFireType = string.Empty;
	[NonSerialized]
	public float wSelectiveFireDuration;
	[NonSerialized]
	public float wSelectiveFireAmount;
	[NonSerialized]
	public string wSelectiveFireSplit = string.Empty;
	float QUAREFEN_e388787694d44970519925e7bcb39130fa18f0e7;
	bool QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913;
	int QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2;
	bool QUAREFEN_366672d6f09559bd947c7a1e297bb01f55a9a03e;
	
	/// <summary>
	/// These defaults (0.1, 4 and 1) apply to every new instance, because NonSerialized fields
	/// never keep values from the inspector or a prefab.
	/// </summary>
	[NonSerialized]	
	public float wTeslaChainDelay = 0.1f;
	[NonSerialized]	
	public float wTeslaChainRange = 4f;
	[NonSerialized]	
	public float wTeslaChainForceMulti = 1f;	
	/// <summary>
	/// The falloff amount starts at -1 rather than 0, while its start range and steepness start at
	/// 5 and 1.
	/// </summary>
	[NonSerialized]	
	public float wDamageFalloffAmount = -1f;
	[NonSerialized]	
	public float wDamageFalloffStartRange = 5f;	
	[NonSerialized]	
	public float wDamageFalloffSteepness = 1f;	

	float QUAREFEN_2759d07c422b70c9301c8f21a89880dad36a2368;
	bool QUAREFEN_cf7fb867c6f01f689f9399c77eb4d983258e7e20;
	[NonSerialized]
	public bool weaponIsReloading;
    float QUAREFEN_5afd52e116c9b9a6cc61f7e57c0d1cb0b39b37d2;

    int QUAREFEN_5d9f9b8de3ffc4e4d1fe7ce9dda61b0f6e01cd0f;
    [NonSerialized]
	public int fAccuracy;
    [NonSerialized]
	public int memberID;

    [NonSerialized]
    public string QUAREFEN_1d09f040c008cb4cc09989ef9e725d64e6e70d92 = string.Empty;

    /// <summary>
    /// gNozz, bMB and sMB are public and serialized, so they are filled from the inspector. The
    /// private references declared between them are not saved.
    /// </summary>
    public GameObject gNozz;
    public GameObject bMB;

    QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd;
    QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 QUAREFEN_240f71e545a11191da7bbef78ace83448ad57487;
    public GameObject sMB;
    [NonSerialized]
	public bool QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4;
	QUAREFEN_164fd89a628133cb4d6f0ed56b118f9e4a16b749 shotFlash;
	
	/// <summary>
	/// Both four-entry reference arrays start with null elements, and each element must be filled
	/// before it is dereferenced.
	/// </summary>
	GameObject[] QUAREFEN_f1d5e083a6151bd577f3f92e0909d35cf699e3c5 = new GameObject[4];
	QUAREFEN_a1a6378bcf24d8b37a13ab4c94c69b8740768274[] QUAREFEN_d78f2c93ddff809961881db237c6de4d0b8533b8 = new QUAREFEN_a1a6378bcf24d8b37a13ab4c94c69b8740768274[4];
	QUAREFEN_a1a6378bcf24d8b37a13ab4c94c69b8740768274 QUAREFEN_092da93f73e7ba86ed1bfc05d7ff639d03f8761e;
	GameObject QUAREFEN_e71c71773308a23fcccf595e4e8739109d2384bc;
	/// <summary>
	/// Both colour maps start empty and compare string keys with the default case-sensitive
	/// comparer.
	/// </summary>
	Dictionary<string, Color> QUAREFEN_99634bddb86a1bdcb98150b48b41bfc77537bb25 = new Dictionary<string, Color>();
	Dictionary<string, Color> QUAREFEN_284c0de81dda09690af1ead30ef85b1a623971d0 = new Dictionary<string, Color>();
    Transform playerDirectionObject;
    GameObject QUAREFEN_db5dee74a885ab973a8c9a09e0ccb5e5b6ef0868;
    [NonSerialized]
    public Animation animationMesh;
    float QUAREFEN_315f048dd25684271b1b7d02a895d062ee9283e9;
    [NonSerialized]
    public int playerNum;
    /// <summary>
    /// Like the other static-call initializers, this runs at construction for every instance.
    /// </summary>
    string QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
	[NonSerialized]
	public GlobalPlayerManifest globalManifest;
	char QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc;
	int QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe;
	GameObject QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d;
	GameObject QUAREFEN_b56d82a042a8db76dcec95e738bd75be58cd6b17;
	int QUAREFEN_ef4ebdb39f2be5592cfd1d32b46736e30623c9a2;
	GameObject QUAREFEN_5673c5931a1b431342fb175b6b5526d60fb8a00d;
	Animator QUAREFEN_92ce57c4b7f881a680570964d02b7d96521976bd;
 	AudioSource QUAREFEN_75a14bd8155feab49638afc4c727f97a4cf291b6;
    [NonSerialized]
	public AudioSource gNozzAudioSource;
	AudioLowPassFilter QUAREFEN_3b892ce480627ca067f9dbc35e2d45865134ce0a;
    [NonSerialized]
    public GameObject[] magDisplayGOs;
	
	bool QUAREFEN_5245a79bc6c619641fcdbbc6a4fa5fd243c19e4d;
	[NonSerialized]
	public int pvpStatus;
	
    bool QUAREFEN_3b9f0ed91be8be3505b86045b67cad38212b05b3;

    string QUAREFEN_a8c52f03ff7666f034ed3fe2355dac922f84c4c5 = string.Empty;
	string QUAREFEN_5dfcc56c9afce68c1bf65184088a5d839a8b97d6 = string.Empty; 
	
	/// <summary>
	/// A HashSet ignores a second Add of the same GameObject, with Add returning false, so each
	/// object is held at most once. A destroyed GameObject stays in the set as an entry until it is
	/// removed.
	/// </summary>
	HashSet<GameObject> QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e = new HashSet<GameObject>();
}
