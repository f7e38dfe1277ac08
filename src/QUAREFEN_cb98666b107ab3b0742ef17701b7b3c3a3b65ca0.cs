/*
 * Holds per-instance settings for a Unity component: two radii, a particle emitter, a torso
 * transform and a reference to another component, plus explosion, hit, player and status values
 * set at runtime. The constructor supplies the only defaults.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_cb98666b107ab3b0742ef17701b7b3c3a3b65ca0 : MonoBehaviour
{
	/// <summary>
	/// Sets both radii to 1 and creates both private arrays empty, so neither array is null after
	/// construction.
	/// </summary>
	public QUAREFEN_cb98666b107ab3b0742ef17701b7b3c3a3b65ca0()
	{
		aRad = 1f;
		vRad = 1f;
		QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new UnityScript.Lang.Array();
		QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new UnityScript.Lang.Array();
	}

	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad;

	public float vRad;

	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// This and the other NonSerialized fields below are runtime-only: Unity neither saves them
	/// with the scene or prefab nor shows them in the Inspector.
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

	[NonSerialized]
	private UnityScript.Lang.Array QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38;

	private UnityScript.Lang.Array QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5;
}
