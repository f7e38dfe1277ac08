/*
 * Holds the state of a Unity MonoBehaviour, with fields only and no methods. Public fields are
 * saved with the scene and editable in the Inspector, while the NonSerialized ones are skipped by
 * Unity serialization and keep their initializer values at load.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[System.Serializable]
public partial class QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 : MonoBehaviour {

	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[System.NonSerialized]
	public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 pWeapon;

	/// <summary>
	/// Created when declared, so the dictionary is non-null from construction; because it is not
	/// serialized, it starts empty again whenever the object is loaded.
	/// </summary>
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();

	//vars for various purposes
	private int willGrantExp;
	private bool flag;
	private int memberID;
	private List<GameObject> trackedObjects = new List<GameObject>();
	private List<bool> trackedFlags = new List<bool>();
	private float speedMultiplier = 1f;
	private int index;
	private int wSelected;
	private float elapsedTime;
	[System.NonSerialized]
	public string QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = string.Empty;
	private float scaleFactor = 1f;
	private Vector3 targetPosition = Vector3.zero;
	private Vector3 lastPosition = Vector3.zero;
	private object state;
	[System.NonSerialized]
	public int pvpStatus;
	private bool isActive = true;
	private Vector3 storedPosition = new Vector3(0, 0, 0);

	private int maxCount = 3;
	private int counter;
	private int playerNum;
	private float timer;
}
