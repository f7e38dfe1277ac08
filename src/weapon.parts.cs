using UnityEngine;

// The parts weapon.cs reaches by name and that no file declared: its owner, audio source and the
// asset manifest (found on Awake as the player weapon QUAREFEN_b5780532... finds its own), the
// encoded values, the weapon key store (its password is the weapon's order password, as in
// QUAREFEN_b5780532...), the sound volume by place, the HUD's reload flag and the fire buttons.
public partial class weapon
{
	[System.NonSerialized] public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 owner;
	[System.NonSerialized] public AudioSource audioSource;
	[System.NonSerialized] public GlobalPlayerManifest globalManifest;
	[System.NonSerialized] public UnitTracking unitTracking = new UnitTracking();
	public static int[] buttonStates = new int[4];

	public virtual void Awake()
	{
		owner = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
		audioSource = (AudioSource)GetComponent(typeof(AudioSource));
		if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance) globalManifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalPlayerManifest;
	}

	// Whether this unit is driven from the network.
	public class UnitTracking
	{
		public bool isRemoteControlled;
	}

	static class valueGuard
	{
		public static float decode(object value) { return SecureValue.Decode(System.Convert.ToSingle(value)); }
		public static object encode(float value) { return SecureValue.Encode(value); }
		public static string loadValue(string key) { return SecureValue.GetValue(key); }
	}

	static class keyStore
	{
		public static string password() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(); }
		public static string getListItem(string listName, float index) { return listName + (int)index; }
		public static string ammoListName() { return "ammoListName"; }
		public static string shortReloadSoundName() { return "shortReloadSoundName"; }
		public static string reloadSoundName() { return "reloadSoundName"; }
		public static string reloadSoundAttribute() { return "reloadSoundAttribute"; }
		public static string emptySoundName() { return "emptySoundName"; }
	}

	static class soundManager
	{
		public static float getVolumeAt(Vector3 position) { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(position); }
	}

	// The HUD redraws the reload bar while this is set.
	static class hud
	{
		public static int updateReloading;
	}

	// The encoded time (in seconds of play) at which a delay of this many seconds ends.
	object getShotTimeFromWeapon(float seconds)
	{
		return valueGuard.encode(Time.time + seconds);
	}

	int getButtonIndex(object row, object column)
	{
		return System.Convert.ToInt32(row) * 2 + System.Convert.ToInt32(column);
	}

	void setButtonState(int index, object state)
	{
		buttonStates[index] = System.Convert.ToInt32(state);
	}
}

// The manifest's sound by key (QUAREFEN_1ac3eacf...), under the names weapon.cs and
// PlayerWeaponController.cs call it by.
public static class GlobalPlayerManifestSounds
{
	public static AudioClip getSound(this GlobalPlayerManifest manifest, string key) { return manifest.QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c(key); }
	public static AudioClip LoadAudioClip(this GlobalPlayerManifest manifest, string key) { return manifest.QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c(key); }
}
