/*
 * A Unity component that holds many fixed-size per-slot arrays and scalar values on one object,
 * and starts two coroutines when it wakes. Awake first calls InitMessageOrders, then starts
 * SlotTimerRoutine, which is given this handler, and then StaleEntryRoutine. Unity steps each
 * routine's enumerator from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
public enum typediceEnum {
	Type1,
	Type2,
	Type3,
	Type4,
	Type5,
	Type6
}

[Serializable]
public partial class SmartFoxHandler :  MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	/// <summary>
	/// aRad defaults to 1 until a value set in the inspector overrides it.
	/// </summary>
	public float aRad = 1;
	
	/// <summary>
	/// vRad defaults to 1 in the same way as aRad.
	/// </summary>
	public float vRad = 1;
	
	public typediceEnum vBx;
	
	public ParticleEmitter vEm;
	
	public Transform animationTorso;
	
	/// <summary>
	/// NonSerialized keeps Unity from saving this public field or showing it in the inspector, so
	/// each instance starts with the initializer here.
	/// </summary>
	[System.NonSerialized]
	public UnityScript.Lang.Array entries = new UnityScript.Lang.Array();
	
	[System.NonSerialized]
	public List<string> stringList = new List<string>();
	
	/// <summary>
	/// Every slot array in this class is created with 20 entries, so indices 0 to 19 are valid.
	/// Because none are serialized, inspector data can never change their length.
	/// </summary>
	[System.NonSerialized]
	public string[] slotTextA = new string[20];
	
	[System.NonSerialized]
	public string[] slotTextB = new string[20];
	
	[System.NonSerialized]
	public bool[] slotFlags = new bool[20];
	
	[System.NonSerialized]
	public Hashtable table = new Hashtable();
	
	[System.NonSerialized]
	public long[] slotValueA = new long[20];
	
	[System.NonSerialized]
	public string[] slotTextC = new string[20];
	
	[System.NonSerialized]
	public float[] slotFloatA = new float[20];
	
	[System.NonSerialized]
	public float[] slotFloatB = new float[20];
	
	[System.NonSerialized]
	public string[] slotTextD = new string[20];
	
	[System.NonSerialized]
	public string[] slotTextE = new string[20];
	
	[System.NonSerialized]
	public long[] slotValueB = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueC = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueD = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueE = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueF = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueG = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueH = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueI = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueJ = new long[20];
	
	[System.NonSerialized]
	public string[] slotTextF = new string[20];
	
	[System.NonSerialized]
	public long[] slotValueK = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueL = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueM = new long[20];
	
	[System.NonSerialized]
	public DateTime[] slotTimes = new DateTime[20];
	
	[System.NonSerialized]
	public int[] slotIntA = new int[20];
	
	[System.NonSerialized]
	public int[] slotIntB = new int[20];
	
	[System.NonSerialized]
	public string[] slotTextG = new string[20];
	
	[System.NonSerialized]
	public long[] slotValueN = new long[20];
	
	[System.NonSerialized]
	public float[] slotFloatC = new float[20];
	
	[System.NonSerialized]
	public float[] slotFloatD = new float[20];
	
	[System.NonSerialized]
	public long[] slotValueO = new long[20];
	
	[System.NonSerialized]
	public long[] slotValueP = new long[20];
	
	[System.NonSerialized]
	public float[] slotFloatE = new float[20];
	
	[System.NonSerialized]
	public float[] slotFloatF = new float[20];
	
	[System.NonSerialized]
	public float[] slotFloatG = new float[20];
	
	[System.NonSerialized]
	public string currentText = String.Empty;
	
	private List<string> stringListB = new List<string>();
	
	private List<string> stringListC = new List<string>();
	
	[System.NonSerialized]
	public GameObject mainPlayer;
	
	[System.NonSerialized]
	public SFSMultiplayer multiplayer;
	
	[System.NonSerialized]
	public float floatValueA;	
	
	[System.NonSerialized]
	public float floatValueB;
	
	private int privateCounter;
	
	[System.NonSerialized]
	public int intValueA;

	[System.NonSerialized]
	public int intValueB;

	[System.NonSerialized]
	public int intValueC;
	
	/// <summary>
	/// InitMessageOrders runs before either coroutine starts, so anything it sets up is in place
	/// when the routines take their first step.
	/// </summary>
	public virtual void Awake() {
		InitMessageOrders();
		StartSecondRoutine();
		StartFirstRoutine();
	}
	public virtual void StartFirstRoutine() {
		// StartCoroutine_Auto starts the coroutine from the enumerator that FirstRoutine returns.
		StartCoroutine_Auto(FirstRoutine());
	}
	IEnumerator FirstRoutine() {
		// The coroutine is StaleEntryRoutine's own enumerator; this method only hands it over.
		return new StaleEntryRoutine().GetEnumerator();
	}
	
	public virtual void StartSecondRoutine() {
		StartCoroutine_Auto(SecondRoutine());
	}
	IEnumerator SecondRoutine() {
		// Passing this gives SlotTimerRoutine a reference to this handler and its public fields.
		return new SlotTimerRoutine(this).GetEnumerator();
	}
}
