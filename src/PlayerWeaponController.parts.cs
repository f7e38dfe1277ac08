using UnityEngine;

// The parts PlayerWeaponController.cs reaches by name and that no file declared: its player, audio
// and the asset manifest (found on Awake), the encoded values (the encoded-value store's encoding,
// whatever type each holds) and stored values by key, the weapon sound keys (hidden strings declared
// nowhere: each returns its own name), the ammunition counter the HUD shows, and the sound volume by
// place.
public partial class PlayerWeaponController
{
	[System.NonSerialized] public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 characterControl;
	[System.NonSerialized] public AudioSource weaponAudio;
	[System.NonSerialized] public GlobalPlayerManifest globalManifest;
	public static AmmoCount ammoCount = new AmmoCount();

	public virtual void Awake()
	{
		characterControl = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
		weaponAudio = (AudioSource)GetComponent(typeof(AudioSource));
		if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance) globalManifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalPlayerManifest;
	}

	// The rounds in the clip and in reserve, as the HUD shows them.
	public class AmmoCount
	{
		public int maskBleedPercentage;
		public int inClip;
		public int reserve;
		public int kind;

		public void decXPAmount(int clip, int cap, int ammoKind)
		{
			inClip = clip;
			reserve = cap;
			kind = ammoKind;
		}
	}

	// Whether the local game's player plays as a bandit.
	static class playerManager
	{
		public static bool isBandit;
	}

	static class DataUtil
	{
		public static dynamic Parse(object value)
		{
			if (value is int) return SecureValue.Decode((int)value);
			if (value is string) return SecureValue.Decode((string)value);
			return SecureValue.Decode(System.Convert.ToSingle(value));
		}
		public static object Format(float value) { return SecureValue.Encode(value); }
		public static object Format(int value) { return SecureValue.Encode(value); }
		public static string Load(string key) { return SecureValue.GetValue(key); }
		public static void Save(string key, int value) { ValueGuard.Store(key, value); }
	}

	static class audioCommon
	{
		public static string sAudio_equipCyberTech() { return "sAudio_equipCyberTech"; }
		public static string sAudio_equipWeaponDefault() { return "sAudio_equipWeaponDefault"; }
		public static string sUniqueWeaponAttribute_custumAudio_equip() { return "sUniqueWeaponAttribute_custumAudio_equip"; }
		public static string sMeleeMapPrefix() { return "sMeleeMapPrefix"; }
		public static string sAudio_noAmmo() { return "sAudio_noAmmo"; }
		public static string BuildKey(string prefix, object id) { return prefix + id; }
	}

	static class audioSource
	{
		public static float VolumeWithDecayAndListener(Vector3 position) { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(position); }
	}

	// The plain copy of a value kept beside its encoded twin.
	object scaleWorldBetween(object value)
	{
		return value;
	}

	void PlaySound(string key, float delay)
	{
		weaponAudio.Stop();
		weaponAudio.loop = false;
		weaponAudio.clip = globalManifest.LoadAudioClip(key);
		weaponAudio.volume = audioSource.VolumeWithDecayAndListener(transform.position);
		weaponAudio.PlayDelayed(delay);
	}
}
