[System.Serializable]
public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers = true, Exclude=true)]
    public QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 seasonalMaterialEdits = default(QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0);
    /// <summary>
    /// Public, so Unity serializes it and an inspector value overrides this false.
    /// </summary>
    public bool cCall = false;
    /// <summary>
    /// Serialized with a default of 1; a value saved in the scene or prefab replaces it.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    /// <summary>
    /// Holds the type's default until the inspector or scene data assigns it.
    /// </summary>
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx = default(QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938);
    /// <summary>
    /// A legacy ParticleEmitter component; it is null until assigned.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm = default(UnityEngine.ParticleEmitter);
    public UnityEngine.Transform animationTorso = default(UnityEngine.Transform);
    /// <summary>
    /// The seven ambient AudioClip fields each stay null until a clip is assigned in the inspector.
    /// </summary>
    public UnityEngine.AudioClip arenaAmbient = default(UnityEngine.AudioClip);
    public UnityEngine.AudioClip rainAmbient = default(UnityEngine.AudioClip);
    public UnityEngine.AudioClip dayAmbient = default(UnityEngine.AudioClip);
    public UnityEngine.AudioClip fogAmbient = default(UnityEngine.AudioClip);
    public UnityEngine.AudioClip nightAmbient = default(UnityEngine.AudioClip);
    public UnityEngine.AudioClip interiorAmbient = default(UnityEngine.AudioClip);
    public UnityEngine.AudioClip interiorRainAmbient = default(UnityEngine.AudioClip);
    /// <summary>
    /// The array is null until assigned, so anything reading its Length must cope with null.
    /// </summary>
    public string[] interiorsComplete = default(string[]);
    /// <summary>
    /// The material arrays from here on are filled per surface or furniture kind in the inspector;
    /// an unassigned array is null.
    /// </summary>
    public UnityEngine.Material[] carpetFloorMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] tileFloorMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] woodenFloorMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] concreteFloorMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] paintedWallMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] wallpaperWallMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] brickWallMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] woodenWallMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] sofaMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] armchairMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] doorMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] kitchenMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] shopMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] largeWindowMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] smallWindowMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] bedMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] sinkMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] bathMaterials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] largeWindow1Materials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] smallWindow1Materials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] largeWindow2Materials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] smallWindow2Materials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] largeWindow3Materials = default(UnityEngine.Material[]);
    public UnityEngine.Material[] smallWindow3Materials = default(UnityEngine.Material[]);
    /// <summary>
    /// Private and not marked for serialization, so Unity never saves it and every instance starts
    /// from this initializer.
    /// </summary>
    private string loadingLevelName = "";
    /// <summary>
    /// NonSerialized keeps these public fields out of saved scene and prefab data, so they reset to
    /// their initializers on each load and are not shown in the inspector.
    /// </summary>
    [System.NonSerializedAttribute()]
    public float lastEntryTime = 0;
    [System.NonSerializedAttribute()]
    public float QUAREFEN_f6de42c50d43208e1fe2058ea73c0f217f191d28 = 0;
    /// <summary>
    /// Private and unserialized, so it is true again on every new instance.
    /// </summary>
    private bool firstEntry = true;
    /// <summary>
    /// Unlike the nearby runtime state, this public flag is serialized, so a true saved in a scene
    /// survives loading.
    /// </summary>
    public bool madeMinimapTexture = false;
    [System.NonSerializedAttribute()]
    public int placedBoxCount = 0;
    /// <summary>
    /// Each instance gets its own new empty list from the initializer, because NonSerialized stops
    /// scene data from filling it.
    /// </summary>
    [System.NonSerializedAttribute()]
    public System.Collections.Generic.List<UnityEngine.GameObject> refillBoxPool = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerializedAttribute()]
    public System.Collections.Generic.List<UnityEngine.GameObject> placedBoxes = new System.Collections.Generic.List<UnityEngine.GameObject>();
    /// <summary>
    /// The array is null until assigned, so it must be allocated before it is indexed.
    /// </summary>
    private int[] materialPicks = default(int[]);
    /// <summary>
    /// Every static field below is shared by all instances of this class; Unity never serializes
    /// statics, so these values come only from the initializers or later writes.
    /// </summary>
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = (float)65.75;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = 29;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = (float)59.25;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = 49;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = (float)43;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = 2;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = (float)87.25;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = (float)79;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = 2;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = 96;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = 71;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = (float)93.5;
    /// <summary>
    /// The method below overwrites this shared value with 149, so the change is seen by every
    /// instance.
    /// </summary>
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = 7;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = 39;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = 47;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = (float)37;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 60;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = 57;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = (float)93.75;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = 82;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = 38;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = (float)0.75;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = (float)73.5;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = (float)11.25;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = (float)56.25;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = (float)17.75;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = (float)1.5;
    [System.NonSerializedAttribute()]
    private static float QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = (float)98.25;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = 75;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = 82;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = 96;
    [System.NonSerializedAttribute()]
    private static int QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = 28;
    /// <summary>
    /// Takes five untyped arguments and forwards them, boxed and unchanged, to a coroutine on this
    /// component; no argument is checked here, so any type or null reaches the coroutine as given.
    /// </summary>
    public virtual void QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3 (object fade, object x, object z, object angle, object mode)
    {
        // The cast to int at the end keeps 149 exactly, because the float holds a whole number.
        float marker = (float)149;
        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self = this;
        // The legacy StartCoroutine_Auto runs the enumerator at once up to its first yield and
        // resumes it on later frames. The returned Coroutine is discarded, so no caller can stop
        // this run by handle. The run ends if this GameObject is deactivated or the component is
        // destroyed.
        self.StartCoroutine_Auto(self.QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(fade,x,z,angle,mode));
        // This assignment runs only after the coroutine's first step has returned. Its value does
        // not depend on any argument.
        QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)marker;
    }
}
