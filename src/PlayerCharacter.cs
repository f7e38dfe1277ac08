using UnityEngine;
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;

[Serializable]
public partial class PlayerCharacter : MonoBehaviour
{
    public bool wDbg;
    public bool cCall;

    public float aRad = 1f;
    public float vRad = 1f;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Set to 9999 until a real player number is assigned, so code that reads it before then sees
    /// this value rather than 0.
    /// </summary>
    [NonSerialized]
    public int playerNum = 9999;

    [NonSerialized]
    public string playerName = string.Empty;
    [NonSerialized]
    public string playerTag = string.Empty;

    /// <summary>
    /// Filled in by a static call when the instance is created, before Awake runs.
    /// </summary>
    private string appearance = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();

    [NonSerialized]
    public string gender = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff();

    private object currentTarget;
    private GameObject spawnedObject;

    [NonSerialized]
    public bool isLocalPlayer;

    private int stateCounter;

    [NonSerialized]
    public int pvpStatus;

    [NonSerialized]
    public bool isABandit;

    public GameObject pSB;

    /// <summary>
    /// Public but NonSerialized, so other scripts can set it at runtime while the editor never
    /// stores it.
    /// </summary>
    [NonSerialized]
    public Collider lastCollider;

    private object pendingAction;
    private int hitCount;
    private object lastAttacker;

    [NonSerialized]
    public GameObject lastHitByPlayerGO;

    /// <summary>
    /// These four lights are assigned in the Inspector and are null until set there.
    /// </summary>
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;

    private AudioSource audioSource;
    private QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 movement;
    private QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 combat;
    private QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 health;
    private QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 inventory;
    private QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 animationHandler;
    private QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 networkSync;
    private QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b equipment;
    private QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a stats;
    private Rigidbody playerRigidbody;
    private Collider playerCollider;

    private Dictionary<string, string> textLookup = new Dictionary<string, string>();

    [NonSerialized]
    public int score;

    private float timer;
}
