/*
 * Holds the data for a Unity component. Public radii and scene references are serialized and
 * editable in the inspector, while private counters, timers, positions and member lists hold
 * runtime-only state.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[System.Serializable]
public partial class QUAREFEN_0c4f9e825e137a96a435c4f9b9a0b2fc7f9b4b60 : MonoBehaviour
{
	[System.Reflection.Obfuscation(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)] 
	public bool cCall;
	public float 			aRad = 1.0f;
	public float 			vRad =1.0f;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter 	vEm;
	public Transform 		animationTorso;	 
	/// <summary>
	/// NonSerialized keeps this public field out of the inspector and out of saved scenes and
	/// prefabs, so it starts null each time the object loads.
	/// </summary>
	[System.NonSerialized]	public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;
	/// <summary>
	/// Created with the object, so it starts empty rather than null, and its entries are never
	/// saved with the scene.
	/// </summary>
	[System.NonSerialized]	public Dictionary<string,string> wUniqueAttributes = new Dictionary<string, string>() ;
	private Vector3 		currentAngles = new Vector3(0,0,0);
	private float 			angleTimer;
	int willGrantExp;
	private int 						peakHealth;
	private int 						layerIndex = 3;
	private bool 						isLocalPlayer = true;
	private bool 						isActing;
	int memberID;
	List<GameObject> 					memberObjects = new List<GameObject>();
	List<bool> 							memberAttacking = new List<bool>();
	private float 				particleScale = 1.0f;
	private int 				stateCounter;
	private int 				wSelected;
	private float lastActionTime;
	[System.NonSerialized] public string statusText = string.Empty;
	private float speedMultiplier = 1.0f;
	private Vector3 lastPosition = Vector3.zero;
	private Vector3 targetPosition = Vector3.zero;
	private object stateData;
	[System.NonSerialized] public int pvpStatus;
	private int playerNum;
}
