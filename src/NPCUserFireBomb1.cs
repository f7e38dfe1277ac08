[System.Serializable]
public partial class NPCUserFireBomb1 : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public System.Boolean cCall;

    /// <summary>
    /// Serialized public field, like vRad: the constructor's value of 1 is only a default, and
    /// Unity overwrites it with any value saved in the scene or prefab.
    /// </summary>
    public System.Single aRad;

    public System.Single vRad;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

    public UnityEngine.ParticleEmitter vEm;

    public UnityEngine.Transform animationTorso;

    /// <summary>
    /// Fields marked NonSerialized are not saved or shown in the Inspector by Unity, so each new
    /// instance keeps the constructor defaults until code sets them at run time.
    /// </summary>
    [System.NonSerialized]
    public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;

    [System.NonSerialized]
    public System.Single explosionDelayTime;

    [System.NonSerialized]
    public System.Single explosionDamage;

    [System.NonSerialized]
    public System.Int32 willGrantExp;

    [System.NonSerialized]
    public System.Single explosionRange;

    [System.NonSerialized]
    public System.Int32 explodeNum;

    [System.NonSerialized]
    public System.Boolean explodeAltFire;

    [System.NonSerialized]
    public UnityEngine.Vector3 explodeDirection;

    [System.NonSerialized]
    public System.Int32 doHitTimes;

    [System.NonSerialized]
    public System.Single lightIntensity;

    [System.NonSerialized]
    public System.Single maxDamStamp;

    [System.NonSerialized]
    public System.Int32 memberID;

    [System.NonSerialized]
    public System.Int32 playerNum;

    [System.NonSerialized]
    public System.Int32 pvpStatus;

    [System.NonSerialized]
    public System.Int32 wSelected;

    [System.NonSerialized]
    public System.Boolean isABandit;

    [System.NonSerialized]
    public System.String wElementalType;

    [System.NonSerialized]
    public System.Single wElementalAmount;

    [System.NonSerialized]
    public System.Single wElementalDuration;

    [System.NonSerialized]
    public System.Collections.Generic.Dictionary<System.String, System.String> wUniqueAttributes;

    [System.NonSerialized]
    public System.Object gHitPointWorldPos;

    [System.NonSerialized]
    public System.Single gKnockbackMulti;

    /// <summary>
    /// Private fields without SerializeField are not serialized by Unity either. The constructor
    /// creates this list, so it is non-null from construction.
    /// </summary>
    private System.Collections.Generic.List<UnityEngine.GameObject> affectedObjects;

    private UnityEngine.AudioSource audioComponent;

    private UnityEngine.SphereCollider sphereCollider;

    private Detonator detonator;

    /// <summary>
    /// Sets the defaults: both radii, wSelected and the knockback multiplier start at 1, the
    /// elemental type starts empty, and the attribute dictionary and the list start empty rather
    /// than null. Unity runs this constructor when it creates the component, then loads saved
    /// serialized values over it.
    /// </summary>
    public NPCUserFireBomb1() {
        aRad = 1f;
        vRad = 1f;
        wSelected = 1;
        wElementalType = string.Empty;
        wUniqueAttributes = new System.Collections.Generic.Dictionary<System.String, System.String>();
        gKnockbackMulti = 1f;
        affectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
    }
}
