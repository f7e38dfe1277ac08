/*
 * Holds the state of a Unity explosion component: public settings that Unity serializes,
 * per-instance values kept out of serialization, and private references to an audio source, sphere
 * collider and detonator.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class Explosion : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", Exclude=true, ApplyToMembers=true)]
	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Public fields marked NonSerialized are not saved or shown in the Inspector, so each new
	/// instance starts from its field initializer or type default.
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
	public int explodeNum = 0;
	[System.NonSerialized]
	public bool explodeAltFire = false;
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
	public int wSelected = 1;
	[System.NonSerialized]
	public bool isABandit = false;
	
	[System.NonSerialized]
	public string wElementalType="";
	[System.NonSerialized]
	public float wElementalAmount;
	[System.NonSerialized]
	public float wElementalDuration;
	/// <summary>
	/// Created with the component, so the dictionary is empty rather than null unless reassigned.
	/// </summary>
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	
	/// <summary>
	/// Typed as object, so it can hold null as well as a boxed value.
	/// </summary>
	[System.NonSerialized]
	public object gHitPointWorldPos;
	
	[System.NonSerialized]
	public float gKnockbackMulti = 1;
	
	/// <summary>
	/// Private and unmarked, so Unity does not serialize these; hitObjects starts as an empty list.
	/// </summary>
	List<GameObject> hitObjects = new List<GameObject>();
	AudioSource audioComponent;
	SphereCollider sphereCollider;
	Detonator detonator;
}
