/*
 * Holds settings and runtime state for an area-damage component: inspector-editable radii, an
 * emitter and a torso transform, plus explosion values that Unity does not save, and two arrays
 * for tracking objects.
 */
using UnityEngine;
using System;

[Serializable]
public partial class AreaDamageObject : MonoBehaviour
{
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad = 1.0f;

	public float vRad = 1.0f;

	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// NonSerialized keeps this value out of saved scenes and prefabs, so it starts at its type
	/// default.
	/// </summary>
	[NonSerialized]
	public float explosionDelayTime;

	[NonSerialized]
	public float explosionDamage;

	[NonSerialized]
	public int willGrantExp;

	[NonSerialized]
	public float explosionRange;

	[NonSerialized]
	public int doHitTimes;

	[NonSerialized]
	public int explodeNum;

	[NonSerialized]
	public float lightIntensity;

	[NonSerialized]
	public int memberID;

	[NonSerialized]
	public int playerNum;

	[NonSerialized]
	public int pvpStatus;

	/// <summary>
	/// Initialized per instance, so each component starts with its own empty array.
	/// </summary>
	[NonSerialized]
	private UnityScript.Lang.Array affectedObjects = new UnityScript.Lang.Array();

	private UnityScript.Lang.Array processedObjects = new UnityScript.Lang.Array();
}
