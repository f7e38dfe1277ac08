/*
 * Holds the state of a serializable Unity component: two radii, references to another component, a
 * particle emitter, a torso transform and a weapon, a string attribute map, counters, flags,
 * spawned-object lists, and target vectors. The only code is a constructor that gives these fields
 * their starting values.
 */
using System;

[Serializable]
public partial class QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Unity serialization skips NonSerialized fields, so they are not saved with the scene or
    /// prefab.
    /// </summary>
    [NonSerialized]
    public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;
    [NonSerialized]
    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;
    private UnityEngine.Vector3 storedPosition;
    private float timer;
    private int willGrantExp;
    private int counter;
    private int maxCount;
    private bool isEnabled;
    private bool isActive;
    private int memberID;
    private System.Collections.Generic.List<UnityEngine.GameObject> spawnedObjects;
    private System.Collections.Generic.List<bool> objectFlags;
    private float scaleFactor;
    private int currentIndex;
    private int wSelected;
    private float lastActionTime;
    [NonSerialized]
    public string statusText;
    private float rateMultiplier;
    private UnityEngine.Vector3 targetPosition;
    private UnityEngine.Vector3 targetOffset;
    private object cachedReference;
    [NonSerialized]
    public int pvpStatus;
    private int playerNum;

    /// <summary>
    /// Unity may write saved inspector values into serialized fields such as aRad and vRad after
    /// the constructor runs, so these values act only as defaults.
    /// </summary>
    public QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        // The map is created here because, being NonSerialized, Unity never fills it, and it would
        // otherwise be null.
        this.wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
        this.storedPosition = new UnityEngine.Vector3(0f, 0f, 0f);
        // Fields left out of the constructor start at zero, false or null.
        this.maxCount = 3;
        this.isEnabled = true;
        this.spawnedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        this.objectFlags = new System.Collections.Generic.List<bool>();
        this.scaleFactor = 1f;
        this.statusText = System.String.Empty;
        this.rateMultiplier = 1f;
        this.targetPosition = UnityEngine.Vector3.zero;
        this.targetOffset = UnityEngine.Vector3.zero;
    }
}
