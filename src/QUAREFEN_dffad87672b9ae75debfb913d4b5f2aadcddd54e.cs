public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour {

    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 seasonalMaterialEdits;
    public bool cCall;
    /// <summary>
    /// aRad and vRad start at 1, but because they are public floats that Unity serializes, any
    /// value set in the inspector or saved in a prefab replaces that 1 when the object loads.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public  UnityEngine.Transform      animationTorso;
    public UnityEngine.AudioClip arenaAmbient;
    public UnityEngine.AudioClip rainAmbient;
    public UnityEngine.AudioClip dayAmbient;
    public UnityEngine.AudioClip morningAmbient;
    public UnityEngine.AudioClip afternoonAmbient;
    public UnityEngine.AudioClip eveningAmbient;
    public UnityEngine.AudioClip fogAmbient;
    public UnityEngine.AudioClip nightAmbient;
    public UnityEngine.AudioClip interiorAmbient;
    public UnityEngine.AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    /// <summary>
    /// The material arrays from here down are public and serialized, so their contents come from
    /// the inspector; this class keeps one array per surface or fixture kind, and the window arrays
    /// come in plain, 1, 2 and 3 sets for each of large and small.
    /// </summary>
    public UnityEngine.Material[] carpetFloorMaterials;
    public UnityEngine.Material[] tileFloorMaterials;
    public UnityEngine.Material[] woodenFloorMaterials;
    public UnityEngine.Material[] concreteFloorMaterials;

    public UnityEngine.Material[] paintedWallMaterials;
    public UnityEngine.Material[] wallpaperWallMaterials;
    public UnityEngine.Material[] brickWallMaterials;
    public UnityEngine.Material[] woodenWallMaterials;

    public UnityEngine.Material[] sofaMaterials;
    public UnityEngine.Material[] armchairMaterials;
    public UnityEngine.Material[] doorMaterials;
    public UnityEngine.Material[] kitchenMaterials;
    public UnityEngine.Material[] shopMaterials;

    public UnityEngine.Material[] largeWindowMaterials;
    public UnityEngine.Material[] smallWindowMaterials;
    public UnityEngine.Material[] bedMaterials;
    public UnityEngine.Material[] sinkMaterials;
    public UnityEngine.Material[] bathMaterials;
    public UnityEngine.Material[] largeWindow1Materials;
    public UnityEngine.Material[] smallWindow1Materials;
    public UnityEngine.Material[] largeWindow2Materials;
    public UnityEngine.Material[] smallWindow2Materials;
    public UnityEngine.Material[] largeWindow3Materials;
    public UnityEngine.Material[] smallWindow3Materials;
    private string loadingLevelName = string.Empty;
    /// <summary>
    /// NonSerialized keeps this public field out of the inspector and out of saved scene data, so
    /// it starts at 0 on every load and holds only values set while the game runs.
    /// </summary>
    [System.NonSerialized]
    public float lastEntryTime;
    [System.NonSerialized]
    public float QUAREFEN_f6de42c50d43208e1fe2058ea73c0f217f191d28;
    /// <summary>
    /// Private without SerializeField, so Unity never saves it and every instance starts with true.
    /// </summary>
    private bool firstEntry = true;
    public bool madeMinimapTexture;
    [System.NonSerialized]
    public int placedBoxCount;
    /// <summary>
    /// The field initializer gives each instance its own empty list, so code can add to it at once
    /// without a null check unless something later assigns null.
    /// </summary>
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> refillBoxPool = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> placedBoxes = new System.Collections.Generic.List<UnityEngine.GameObject>();
    /// <summary>
    /// Starts at 1 rather than 0, and as a NonSerialized field it returns to 1 on every load
    /// instead of keeping an inspector value.
    /// </summary>
    [System.NonSerialized]
    public float QUAREFEN_b901b593d17308554874995e14f7c08a7cadfd0b = 1;
    [System.NonSerialized]
    public bool QUAREFEN_f3fda0e752698da5ecad190383089e207bc01a78;
    [System.NonSerialized]
    public int QUAREFEN_2c57a2e5c0c95e45c7a921e2f1f38ebba480e033;
    [System.NonSerialized]
    public int QUAREFEN_02000e33dda142421f7ac8645534237de36f1e2d;
    /// <summary>
    /// Private and without an initializer, so it holds null until something assigns an array;
    /// indexing it before then throws.
    /// </summary>
    private int[] materialPicks;
    /// <summary>
    /// These private statics belong to the class, not to an instance: each starts at its
    /// initializer once per loaded domain, and a write by any instance or static method below is
    /// seen by all instances afterwards.
    /// </summary>
    [System.NonSerialized]
    private static  int QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 = 42;
    [System.NonSerialized]
    private static  float QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = 76.75F;
    [System.NonSerialized]
    private static  int QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 = 46;
    [System.NonSerialized]
    private static  int QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = 54;
    [System.NonSerialized]
    private static  int QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = 37;
    [System.NonSerialized]
    private static  float QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = 64.5F;
    [System.NonSerialized]
    private static  int QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = 1;
    [System.NonSerialized]
    private static  float QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = 86.5F;
    [System.NonSerialized]
    private static  float QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 42F;
    [System.NonSerialized]
    private static  float QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f = 15;
    [System.NonSerialized]
    private static  float QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b = 58.75F;
    [System.NonSerialized]
    private static  float QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = 6.25F;
    [System.NonSerialized]
    private static  float QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = 23;
    [System.NonSerialized]
    private static  float QUAREFEN_44a6a854d72e78d3a8a19c41954d44961af34d0f = 28.25F;
    [System.NonSerialized]
    private static  float QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 = 35.5F;
    [System.NonSerialized]
    private static  int QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = 65;
    [System.NonSerialized]
    private static  int QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546 = 81;
    [System.NonSerialized]
    private static  float QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = 48.5F;
    [System.NonSerialized]
    private static  float QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = 41.25F;
    [System.NonSerialized]
    private static  float QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 = 52.75F;
    [System.NonSerialized]
    private static  float QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 12.25F;
    [System.NonSerialized]
    private static  int QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = 90;
    [System.NonSerialized]
    private static  float QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 29.5F;
    [System.NonSerialized]
    private static  int QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d = 80;
    [System.NonSerialized]
    private static  float QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b = 70;
    [System.NonSerialized]
    private static  float QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = 43;
    [System.NonSerialized]
    private static  float QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247 = 28.25F;
    [System.NonSerialized]
    private static  int QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = 67;
    [System.NonSerialized]
    private static  int QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12 = 95;
    [System.NonSerialized]
    private static  float QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = 81.25F;
    [System.NonSerialized]
    private static  float QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = 59.5F;
    [System.NonSerialized]
    private static  int QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = 93;
    [System.NonSerialized]
    private static  int QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717 = 90;
    [System.NonSerialized]
    private static  int QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 = 41;
    [System.NonSerialized]
    private static  float QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface = 63.5F;
    [System.NonSerialized]
    private static  int QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e = 26;
    [System.NonSerialized]
    private static  float QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 60.25F;
    [System.NonSerialized]
    private static  int QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = 55;
    [System.NonSerialized]
    private static  int QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = 59;
    [System.NonSerialized]
    private static  int QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484 = 31;
    [System.NonSerialized]
    private static  int QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4 = 51;
    [System.NonSerialized]
    private static  float QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 77.25F;
    [System.NonSerialized]
    private static  int QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = 13;
    [System.NonSerialized]
    private static  float QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823 = 1;
    [System.NonSerialized]
    private static  float QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = 79.25F;
    [System.NonSerialized]
    private static  float QUAREFEN_a4489b03eb746bff5f10a7faedce719e4c4dbb99 = 31.25F;
    [System.NonSerialized]
    private static  int QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = 8;
    
    /// <summary>
    /// Ignores all five object parameters and only rewrites shared static fields, some from
    /// constants and some from other statics, so its results depend on which of the methods below
    /// ran first.
    /// </summary>
    private static void QUAREFEN_47ec1687dffc91767a8392301b5537601dfd8698 (object first, object second, object third, object fourth, object fifth) {
        var y = -22F;
        var half = .5F;
        QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = 61.75F;
        // With starting values this is 54 minus 81.25, which is -27.25; the int cast truncates
        // toward zero and stores -27.
        QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = (int) (QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 - QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc);
        // The cast truncates -22F to -22; a fractional local would lose its fraction here.
        QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int) y;
        QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 = 164;
        QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b = -4;
        // The compared field starts at 15 and nothing here changes it, so with starting values
        // this branch always runs.
        if (QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f != 22.25F) {
            // 96 plus 54 gives 150, which is stored as a float.
            QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = 96 + QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
            // Casting 0.5F to int truncates to 0, so this always stores 0.
            QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d = (int) half;
            // The result depends on call order, since both operands are changed elsewhere: with
            // starting values it is 64.5 minus 26, or 38.5, but after the public method and the
            // last static method have both run it is -30 minus 105, or -135.
            QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 - QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e;
        }
    }

    /// <summary>
    /// Starts a Unity coroutine built from the five arguments, which are passed through without any
    /// checks, and then overwrites a shared static.
    /// </summary>
    public virtual void QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3 (object fade, object x, object z, object angle, object delay) {
        var self = this;
        // StartCoroutine_Auto runs the coroutine up to its first yield before returning, so that
        // first part runs before the static assignment below; the coroutine stops if this
        // component's GameObject is deactivated or destroyed.
        this.StartCoroutine_Auto(self.QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(fade, x, z, angle, delay));
        // This field is static, so every instance shares it. Calling this method on any instance
        // changes what all instances read, including
        // QUAREFEN_47ec1687dffc91767a8392301b5537601dfd8698.
        QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = -30;
    }

    /// <summary>
    /// Ignores all five object parameters; it writes two shared statics that the first static
    /// method reads.
    /// </summary>
    private static void QUAREFEN_59633883a0680dacb423e37e604251f29f02923f (object first, object second, object third, object fourth, object fifth) {
        var firstValue = 77.25F;
        var secondValue = 105F;
        // With starting values this is 70 plus 90, so 160 is stored.
        QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b + QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668;
        QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e = (int) firstValue;
        // The field ends at 105 after this line, and the first static method then subtracts that
        // 105 when it computes its result.
        QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e = (int) secondValue;
    }

}
