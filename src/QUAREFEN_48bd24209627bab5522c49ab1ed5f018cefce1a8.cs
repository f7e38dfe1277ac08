using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : MonoBehaviour
{
    public bool wDbg;

    public bool cCall;

    public float aRad = 1f;

    public float vRad = 1f;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// NonSerialized fields are not saved with the scene or prefab and do not show in the
    /// Inspector, so each instance starts from the initializer value here.
    /// </summary>
    [NonSerialized]
    public int playerNum = 9999;

    [NonSerialized]
    public string playerName = string.Empty;

    [NonSerialized]
    public string playerId = string.Empty;

    /// <summary>
    /// This initializer runs while Unity constructs the component, before Awake and possibly during
    /// deserialization, so the called method must not rely on scene objects or most Unity APIs.
    /// </summary>
    private string appearance = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();

    /// <summary>
    /// This is computed the same way when the component is constructed. Being NonSerialized, no
    /// saved value replaces it.
    /// </summary>
    [NonSerialized]
    public string gender = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff();

    private object playerData;

    private GameObject playerObject;

    [NonSerialized]
    public bool isLocalPlayer;

    private int stateCounter;

    [NonSerialized]
    public int pvpStatus;

    [NonSerialized]
    public bool isABandit;

    public GameObject pSB;

    [NonSerialized]
    public Collider lastHitCollider;

    private object animationComponent;

    private int animationState;

    private object torsoAnimation;

    [NonSerialized]
    public GameObject lastHitByPlayerGO;

    public GameObject mL;

    public GameObject sL;

    public GameObject mFL;

    public GameObject fFL;

    private AudioSource audioSource;

    private QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 motor;

    private QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 stats;

    private QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 inventory;

    private QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 network;

    private QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 equipment;

    private QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 combat;

    private QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b interaction;

    private QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a effects;

    private Rigidbody playerRigidbody;

    private Collider playerCollider;

    /// <summary>
    /// Each instance gets its own empty dictionary. Unity does not serialize Dictionary fields, so
    /// its contents are never saved.
    /// </summary>
    private Dictionary<string, string> properties = new Dictionary<string, string>();

    [NonSerialized]
    public int level;

    private float lastUpdateTime;
}
