/*
 * Declares the settings and runtime state of an enemy's attack as fields of a Unity component. No
 * methods are declared here, so these fields only hold data. Public fields without [NonSerialized]
 * are saved by Unity and shown in the Inspector. Public fields marked [NonSerialized] can still be
 * read and written by other code, but Unity never saves them, so every new instance starts from
 * their initializers.
 */
using System;
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using VomitBox = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;
using EnemyAudio = QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a;
using EnemyMovement = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using EnemyAnimation = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using EnemyTarget = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

[Serializable]
public partial class EnemyAttack : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// These serialized fields keep the 1f initializers only when the component is first created.
    /// On load, a value saved in a scene or prefab replaces the initializer.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1f;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;

    /// <summary>
    /// Private fields without SerializeField are not saved by Unity, so each instance starts from
    /// the initializer shown or from the type default.
    /// </summary>
    private int attackIndex;
    private int attackCount;
    private EnemyController controller;
    private VomitBox vomitBox;
    private ParticleEmitter vomitEmitter;
    private float vomitScale = 1f;
    [NonSerialized]
    public float theVomitRadius = 1f;
    private Transform cachedTransform;
    private bool isAttacking;
    private int attackState;
    private bool isScreaming;
    private int screamCount;
    private float screamTimer;
    private int animIndex;
    private int animCount;
    private float animTimer;
    private string currentAnimation = string.Empty;
    private int animVariant;
    private string animSuffix = "a";
    private int animationHash01;
    private int animationHash02;
    private int animationHash03;
    private int animationHash04;
    private int animationHash05;
    private int animationHash06;
    private int animationHash07;
    private int animationHash08;
    private int animationHash09;
    private int animationHash10;
    private int animationHash11;
    private int animationHash12;
    private int animationHash13;
    private int animationHash14;
    private int animationHash15;
    private int animationHash16;
    private int animationHash17;
    private int animationHash18;
    [NonSerialized]
    public int screamRatio = 30;
    [NonSerialized]
    public float screamRate;
    [NonSerialized]
    public float attackRateMulti = 1f;
    public float attAnimWait;
    private object attackRoutine;
    [NonSerialized]
    public GameObject targetPlayer;
    private int targetId = -1;
    private float fadeAlpha = 1f;
    private int fadeDirection;
    private bool canAttack = true;
    private bool attackQueued;
    [NonSerialized]
    public float attackRate;
    [NonSerialized]
    public float attackRange;
    [NonSerialized]
    public float attackDamage;
    [NonSerialized]
    public float attackCooldown;
    private float nextAttackTime;
    private float lastAttackTime;
    private float screamTime;
    private float nextScreamTime;
    private float followTimer;
    [NonSerialized]
    public bool attackFlag01;
    [NonSerialized]
    public bool attackFlag02;
    [NonSerialized]
    public bool attackFlag03;
    [NonSerialized]
    public bool attackFlag04;
    [NonSerialized]
    public bool attackFlag05;
    [NonSerialized]
    public bool attackFlag06;
    [NonSerialized]
    public bool attackFlag07;
    [NonSerialized]
    public bool attackFlag08;
    [NonSerialized]
    public bool attackFlag09;
    [NonSerialized]
    public bool attackFlag10;
    [NonSerialized]
    public bool attackFlag11;
    [NonSerialized]
    public object mainPlayer;
    [NonSerialized]
    public Animation animationMesh;
    /// <summary>
    /// Unlike attackRateMulti, this multiplier has no [NonSerialized], so Unity saves it and it can
    /// be edited per prefab.
    /// </summary>
    public float attackSpeedMulti = 1f;
    private float attackDistance = 10f;
    private float attackAngle;
    /// <summary>
    /// The field is private and not serialized, so Unity's Instantiate does not copy it to the
    /// clone. The initializer runs again for each new object, so every instance gets its own value
    /// from IdGenerator.NewId.
    /// </summary>
    private string instanceId = IdGenerator.NewId();
    private bool isDead;
    private int deathState;
    private bool initialised;
    /// <summary>
    /// These private references are not saved by Unity, so they are null on every new instance.
    /// </summary>
    private EnemyAudio audioComp;
    private EnemyMovement movementComp;
    private EnemyAnimation animationComp;
    private EnemyTarget targetComp;
    private Rigidbody body;
}
