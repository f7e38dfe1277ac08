/*
 * Stores the settings and per-explosion state of a Unity component: radii and references set in
 * the Inspector, runtime values such as delay, damage, range and hit counters, and player
 * identifiers, plus a list of hit objects allocated at construction.
 */
using UnityEngine;

[System.Serializable]
public partial class ExplosionController : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Fields marked NonSerialized are skipped by Unity serialization, so they are neither shown
    /// nor saved in the Inspector and start from their initializers.
    /// </summary>
    [System.NonSerialized]
    public float explosionDelayTime;
    [System.NonSerialized]
    public float explosionDamage;
    [System.NonSerialized]
    public QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 explosionEnemyHandlerComponent;
    [System.NonSerialized]
    public int willGrantExp;
    [System.NonSerialized]
    public float explosionRange;
    [System.NonSerialized]
    public int doHitTimes = 0;
    [System.NonSerialized]
    public int explodeNum = 0;
    private System.Collections.Generic.List<GameObject> hitObjects;
    private SphereCollider sphereCollider;
    private Detonator detonator;
    [System.NonSerialized]
    public float lightIntensity = 0f;
    [System.NonSerialized]
    public int memberID = 0;
    [System.NonSerialized]
    public int playerNum = 0;
    [System.NonSerialized]
    public int pvpStatus = 0;
    [System.NonSerialized]
    public bool explosionDamagesInfected = false;
    public CircleLineRenderer circleLineRendererBloodExplode;
    public ExplosionController()
    {
        // Allocated here so the list exists as soon as the instance is built.
        hitObjects = new System.Collections.Generic.List<GameObject>();
    }
}
