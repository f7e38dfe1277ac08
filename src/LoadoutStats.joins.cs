using UnityEngine;

// The player weapon under the names its readable loadout part LoadoutStats (the slots from the
// profile, preset variants, bonus tags and the stats derived from them) calls it by: its slot
// tables, list separator, seed and profile prefix, its owner's bandit flag, the profile, the
// encoded-value store, the HUD's panels and the network player.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	char separator { get { return QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc; } set { QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc = value; } }
	int randomSeed { get { return QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe; } set { QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe = value; } }
	string prefsPrefix { get { return QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9; } }
	bool isABandit { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0 && QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit; } }

	// The four-slot tables: item codes, icons, the HUD's labels, the profile index of each packed
	// slot and the variant picked from a preset.
	EquipmentSlots GetEquipmentSlots()
	{
		return new EquipmentSlots { slotNames = QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad, slotIcons = QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, slotLabels = QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd, slotIndices = QUAREFEN_2d8cf41c9312540d6ae954f50b58564cb637e8a9, chosenVariants = QUAREFEN_375fcf76f6d81daad65b0d00e95655f0b88ac2bc };
	}

	TankControls GetTankControls() { return GetComponent<TankControls>(); }
	TankControls GetNavigation() { return GetComponent<TankControls>(); }
	ArmorWarning GetArmorWarning() { return GetComponent<ArmorWarning>(); }
	SFSMultiplayer GetNetworkPlayer() { return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance ? QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer : null; }

	// Preset loadouts by player number (an empty one means the player's own) and their seeds.
	static class Storage
	{
		public static string[] presets = NewPresets();
		public static float[] seeds = new float[32];
		static string[] NewPresets() { string[] presets = new string[32]; for (int i = 0; i < presets.Length; i++) presets[i] = string.Empty; return presets; }
	}

	static class Prefs
	{
		public static string GetString(string key) { return SecurePrefsAccess.ReadProfileString(key, false); }
	}

	// The engine's draw, reseeded: integer ranges exclude their upper bound.
	static class seededRandom
	{
		public static void SetSeed(int seed) { Random.InitState(seed); }
		public static int Range(int min, int max) { return Random.Range(min, max); }
	}

	static class ItemCatalog
	{
		public static string GetLabel(string item) { return item; }
	}

	// The encoded-value store under the name the loadout gives it: weights are kept encoded and
	// read back as factors; the derived stats are checked before they are written and committed
	// after.
	class Engine : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
	{
		public static float postTurretTraverseSpeed;
		public static string GetString(string key) { return ReadStoredText(key); }
		public static void SetValue(string key, float value) { QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value); }
		public static float Normalize(float value) { return EncodeStored(value); }
		public static float Factor(float value) { return DecodeStored(value); }
		public static void ResetStats() { VerifyStoredValues(); }
		public static void BallMGAimStats() { CommitStoredValues(); }
	}

	// The local player's stat panels (HUDManager's status bars), when the HUD is up.
	static class Hud
	{
		static PlayerStatusBarsUI bars { get { return HUDManager.instance ? HUDManager.instance.playerStatusBarsUI : null; } }
		public static void RefreshArmor() { if (bars) bars.RefreshArmor(); }
		public static void RefreshMobility() { if (bars) bars.RefreshMobilityBar(); }
		public static void RefreshFirepower() { if (bars) bars.RefreshFirepowerBar(); }
		public static void RefreshAccuracy() { if (bars) bars.RefreshAccuracyBar(); }
		public static void RefreshReload() { if (bars) bars.RefreshFirepowerBar(); }
		public static void RefreshCamouflage() { if (bars) bars.RefreshArmorBar(); }
	}

	class Store : HUDManager { }
}

public class EquipmentSlots
{
	public string[] slotNames, slotIcons, slotLabels;
	public int[] slotIndices, chosenVariants;
}

// The vehicle parts the loadout sets: gun elevation and the hull's and turret's turning and
// travel speeds.
public class TankControls : MonoBehaviour
{
	public float gunElevation, hullRotationSpeed, turretRotationSpeed, hullSpeed, turretSpeed;
	public void SetGunElevation(float angle, float time) { gunElevation = angle; }
	public void SetHullRotationSpeed(float speed, float time) { hullRotationSpeed = speed; }
	public void SetTurretRotationSpeed(float speed, float time) { turretRotationSpeed = speed; }
	public void SetHullSpeed(float speed) { hullSpeed = speed; }
	public void SetTurretSpeed(float speed) { turretSpeed = speed; }
}

// The low-armour warning the loadout shows below a quarter of max armour.
public class ArmorWarning : MonoBehaviour
{
	public bool visible;
	public void SetVisible(bool show) { visible = show; }
}

// The loadout sent to the room (a bandit's): its parts joined by commas, as a state update.
public static class LoadoutSender
{
	public static void SendLoadout(this SFSMultiplayer player, params string[] parts) { player.SendUserUpdate(string.Join(",", parts)); }
}
