using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public partial class GameSettings : MonoBehaviour
{
	/// <summary>
	/// Points at the first GameSettings to run Awake; nothing here clears it.
	/// </summary>
	[NonSerialized]
	public static GameSettings instance;

	[NonSerialized]
	public bool damageNumbersOn;

	[NonSerialized]
	public bool tracersOn;

	[NonSerialized]
	public bool progressBarsOn;

	[NonSerialized]
	public bool weaponScrollOn;

	[NonSerialized]
	public bool filmGrainOn;

	[NonSerialized]
	public bool inventoryCountHUDOn;

	/// <summary>
	/// Core count handed to ProcessorCoreLimiter.SetMaxCPUCores at the end of LoadSettings.
	/// </summary>
	[NonSerialized]
	public int cpuAffinity;

	[NonSerialized]
	public bool bossHealthBarsOn;

	/// <summary>
	/// The constructor sets 1, but LoadSettings falls back to 0.6 when nothing is stored, so the
	/// value can change once Start runs.
	/// </summary>
	[NonSerialized]
	public float particleTransparency;

	[NonSerialized]
	public bool confineCursorToWindow;

	[NonSerialized]
	public bool displayBoostsInHUD;

	/// <summary>
	/// These defaults hold only until Start calls LoadSettings; fields not set here (film grain,
	/// cursor confinement, boosts in HUD) start false.
	/// </summary>
	public GameSettings()
	{
		damageNumbersOn = true;
		tracersOn = true;
		progressBarsOn = true;
		weaponScrollOn = true;
		inventoryCountHUDOn = true;
		cpuAffinity = 2;
		bossHealthBarsOn = true;
		particleTransparency = 1f;
	}

	public virtual void Awake()
	{
		// The first instance claims the slot; a later duplicate destroys its whole game object,
		// not just this component.
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	public virtual void Start()
	{
		// Reads made before Start runs see the constructor defaults rather than stored values.
		this.LoadSettings();
	}

	public virtual void LoadSettings()
	{
		// Hardware default is 2 cores, or 4 when the machine reports 8 or more processors; a
		// stored value read below replaces it.
		cpuAffinity = 2;
		if (SystemInfo.processorCount >= 8)
		{
			cpuAffinity = 4;
		}
		// Stored ints map 0 to false and any other value to true; a missing key uses the second
		// argument, so film grain, cursor confinement and boosts default off.
		damageNumbersOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40f(), 1));
		tracersOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125def(), 1));
		progressBarsOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fccf(), 1));
		weaponScrollOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39aff(), 1));
		filmGrainOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04f(), 0));
		inventoryCountHUDOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915f(), 1));
		cpuAffinity = PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cdf(), cpuAffinity);
		bossHealthBarsOn = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5f(), 1));
		particleTransparency = PlayerPrefs.GetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278f(), 0.6f);
		confineCursorToWindow = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb666633b808c103f472b200e045167cf266784ef(), 0));
		displayBoostsInHUD = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1f(), 0));
		// Applies the final core count only after the stored value has been read.
		ProcessorCoreLimiter.SetMaxCPUCores(cpuAffinity);
	}

	public virtual void SaveBoolSetting(string key, object value)
	{
		// Writes PlayerPrefs only; the matching field keeps its old value until LoadSettings runs
		// again.
		PlayerPrefs.SetInt(key, BoolToInt(value));
	}

	public virtual int BoolToInt(object value)
	{
		// Anything equal to false gives 0; every other value gives 1.
		return (!RuntimeServices.EqualityOperator(value, false) ? 1 : 0);
	}

	public virtual bool IntToBool(object value)
	{
		// Only a value equal to 0 gives false, so a stored 2 reads as true.
		return (!RuntimeServices.EqualityOperator(value, 0) ? true : false);
	}
}
