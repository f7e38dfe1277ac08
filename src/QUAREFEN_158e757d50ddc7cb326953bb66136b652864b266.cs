[System.Serializable]
public partial class QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 : UnityEngine.MonoBehaviour
{

	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// From here on, each field is marked NonSerialized, so Unity neither saves nor shows it in the
	/// Inspector; it keeps only the values set by the constructor or at run time.
	/// </summary>
	[System.NonSerializedAttribute]
	public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;
	[System.NonSerializedAttribute]
	public float explosionDelayTime;
	[System.NonSerializedAttribute]
	public float explosionDamage;
	[System.NonSerializedAttribute]
	public int willGrantExp;
	[System.NonSerializedAttribute]
	public float explosionRange;
	[System.NonSerializedAttribute]
	public int explodeNum;
	[System.NonSerializedAttribute]
	public bool explodeAltFire;
	[System.NonSerializedAttribute]
	public UnityEngine.Vector3 explodeDirection;
	[System.NonSerializedAttribute]
	public int doHitTimes;
	[System.NonSerializedAttribute]
	public float lightIntensity;
	[System.NonSerializedAttribute]
	public float maxDamStamp;
	[System.NonSerializedAttribute]
	public int memberID;
	[System.NonSerializedAttribute]
	public int playerNum;
	[System.NonSerializedAttribute]
	public int pvpStatus;
	[System.NonSerializedAttribute]
	public int wSelected;
	[System.NonSerializedAttribute]
	public bool isABandit;
	[System.NonSerializedAttribute]
	public string wElementalType;
	[System.NonSerializedAttribute]
	public float wElementalAmount;
	[System.NonSerializedAttribute]
	public float wElementalDuration;
	[System.NonSerializedAttribute]
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;
	/// <summary>
	/// Declared as object, so it holds any value, including a boxed Vector3. Readers must cast it
	/// back, and it stays null until set because the constructor leaves it alone.
	/// </summary>
	[System.NonSerializedAttribute]
	public object gHitPointWorldPos;
	[System.NonSerializedAttribute]
	public float gKnockbackMulti;
	/// <summary>
	/// Private and without SerializeField, so Unity does not serialize it. The constructor creates
	/// it empty.
	/// </summary>
	System.Collections.Generic.List<UnityEngine.GameObject> hitObjects;
	UnityEngine.AudioSource audioComponent;
	UnityEngine.SphereCollider sphereCollider;
	Detonator detonator;

	/// <summary>
	/// Sets defaults that differ from zero values: both radii, the knockback multiplier and
	/// wSelected start at 1, and the string and both collections are non-null. Unity deserializes
	/// after construction, so saved Inspector values for aRad and vRad replace these defaults.
	/// </summary>
	public QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266()
	{
		this.aRad = 1f;
		this.vRad = 1f;
		this.wSelected = 1;
		this.wElementalType = string.Empty;
		this.wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
		this.gKnockbackMulti = 1f;
		this.hitObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
	}
}
