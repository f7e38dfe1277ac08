/*
 * Holds the run-time state of one Unity component, as one part of a partial class. Unity saves
 * public fields and shows them in the inspector unless they are marked NonSerialized; private and
 * NonSerialized fields start from the initial values written here.
 */
using System;
using System.Collections.Generic;

[Serializable]
public partial class sharedplayer_csharp : UnityEngine.MonoBehaviour {
	
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	
	/// <summary>
	/// Public, so a value saved on the component or set in the inspector replaces this default of
	/// 1.
	/// </summary>
	public float aRad = 1.0f;
	public float vRad = 1.0f;

	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;	
	
	private UnityEngine.Vector3 storedPosition = new UnityEngine.Vector3(0,0,0);
	private float timer;
	private int willGrantExp = 0; 
	
	private int counter;
	private int lives = 3;
	private bool isActive = true;
	private bool isDead = false;

	private int memberID = -1;

	public UnityEngine.ParticleEmitter vEm;
	
	private System.Collections.Generic.List<UnityEngine.GameObject> trackedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
	private System.Collections.Generic.List<bool> trackedFlags = new System.Collections.Generic.List<bool>();
	private float speedMultiplier = 1.0f;
	private int trackedIndex = 0;
	
	private int wSelected = 0;
	/// <summary>
	/// NonSerialized covers only the field that follows it, so each run-time-only public field
	/// carries its own attribute.
	/// </summary>
	[System.NonSerialized]
	public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;
	private float weaponTimer;
	[System.NonSerialized]
	public string statusText = string.Empty;
	
	/// <summary>
	/// Created empty when the component is built, so it is not null before anything assigns it.
	/// </summary>
	[System.NonSerialized]
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
	
	private float damageMultiplier = 1.0f;
	
	private UnityEngine.Vector3 lastPosition = UnityEngine.Vector3.zero;
	private UnityEngine.Vector3 targetPosition = UnityEngine.Vector3.zero;
	
	public UnityEngine.Transform animationTorso;
	
	private int playerNum = 0;
	private object cachedData = null;
	
	/// <summary>
	/// Not saved by Unity, so it starts at 0 each time the component is created.
	/// </summary>
	[System.NonSerialized]
	public int pvpStatus = 0;	
}
