/*
 * Declares the fields of an explosive projectile component: inspector values that Unity
 * serializes, runtime values marked NonSerialized, and private component references, with defaults
 * set in the constructor.
 */
using UnityEngine;

[System.Serializable]
public partial class ExplosiveProjectile : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad;

	public float vRad;

	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// NonSerialized fields are skipped by Unity serialization, so they hold only the constructor
	/// defaults or values assigned at runtime.
	/// </summary>
	[System.NonSerialized]
	public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;

	[System.NonSerialized]
	public float explosionDelayTime;

	[System.NonSerialized]
	public float explosionDamage;

	[System.NonSerialized]
	public int willGrantExp;

	[System.NonSerialized]
	public float explosionRange;

	[System.NonSerialized]
	public int explodeNum;

	[System.NonSerialized]
	public bool explodeAltFire;

	[System.NonSerialized]
	public Vector3 explodeDirection;

	[System.NonSerialized]
	public int doHitTimes;

	[System.NonSerialized]
	public float lightIntensity;

	[System.NonSerialized]
	public float maxDamStamp;

	[System.NonSerialized]
	public int memberID;

	[System.NonSerialized]
	public int playerNum;

	[System.NonSerialized]
	public int pvpStatus;

	[System.NonSerialized]
	public int wSelected;

	[System.NonSerialized]
	public bool isABandit;

	[System.NonSerialized]
	public string wElementalType;

	[System.NonSerialized]
	public float wElementalAmount;

	[System.NonSerialized]
	public float wElementalDuration;

	/// <summary>
	/// Created in the constructor, so it starts empty rather than null.
	/// </summary>
	[System.NonSerialized]
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;

	/// <summary>
	/// Typed as object, so it can hold any boxed value or null, and readers must cast it.
	/// </summary>
	[System.NonSerialized]
	public object gHitPointWorldPos;

	[System.NonSerialized]
	public float gKnockbackMulti;

	/// <summary>
	/// Created empty in the constructor, so code can add to it without a null check.
	/// </summary>
	private System.Collections.Generic.List<GameObject> hitObjects;

	private AudioSource audioComponent;

	private SphereCollider sphereCollider;

	private Detonator detonator;

	/// <summary>
	/// Unity loads saved inspector values after construction, so serialized fields such as aRad and
	/// vRad keep these defaults only when nothing saved replaces them.
	/// </summary>
	public ExplosiveProjectile()
	{
		aRad = 1f;
		vRad = 1f;
		wSelected = 1;
		wElementalType = string.Empty;
		wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
		gKnockbackMulti = 1f;
		hitObjects = new System.Collections.Generic.List<GameObject>();
	}
}
