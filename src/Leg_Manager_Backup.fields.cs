using UnityEngine;

// The names the object-count record and the map-edge travel (Leg_Manager_Backup.cs) call: the
// travel is the session's five-argument move (QUAREFEN_4839cf49….RequestMapTravel), the stores
// are the prefs store SecurePrefsAccess, the random helper QUAREFEN_e1dd7b55…, and an event is
// announced on the HUD's message line (QUAREFEN_9db546c7…).
public partial class Leg_Manager_Backup : MonoBehaviour
{
	static string count_key_prefix = "count_key_prefix";
	static string max_count_key = "max_count_key";
	static string max_count_hard_key = "max_count_hard_key";

	static void Lift_Leg(int mx, int my, float x, float z, float angle)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RequestMapTravel(mx, my, x, z, angle);
	}

	class Random_Utils : QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 { }

	class Stats_Store : SecurePrefsAccess
	{
		public static int Get(string key) { return ReadProfileInt(key, false); }
		public static void Set(string key, int value) { QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, false); }
	}

	class Settings_Store : SecurePrefsAccess
	{
		public static string Get(string key) { return ReadProfileString(key, false); }
	}

	// A toggle is a global setting: 1 on, 0 off.
	class Option_Toggle : SecurePrefsAccess
	{
		public static void Apply(string key, bool enabled) { QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(key, enabled ? 1 : 0); }
	}

	// The player's state that the map-edge travel checks; hard mode is the game's hardcore mode.
	static class Robot_Controller
	{
		public static bool disableLifting;
		public static bool dead;
		public static bool toilet;
		public static bool forward;
		public static bool hardMode { get { return ModeFlags.hardcoreMode; } }
	}

	static class Level_Director
	{
		// The real time at which the level started; travel waits five seconds after it.
		public static float level_start_time;

		public static void Schedule(string eventName, float seconds)
		{
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(eventName, seconds);
		}
	}
}
