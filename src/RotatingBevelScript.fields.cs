using UnityEngine;

// The readable names the outpost capture (RotatingBevelScript.cs) calls. The wave state is
// QUAREFEN_aa3b042b…'s, the save goes through the prefs store SecurePrefsAccess in the order the
// end of round uses, the protected numbers are QUAREFEN_52bb3c81…'s, the prompt line and the
// victory freeze are the HUD's (QUAREFEN_9db546c7…) and the event report is WebService's.
public partial class RotatingBevelScript : MonoBehaviour
{
	// The capture mode's state: retry or victory ends the capture, and the outpost the player
	// stands in is kept plain and protected.
	static class CTROhudScript
	{
		public static int isRetry;
		public static int isVictory;
		public static int outpostNum;
		public static float outpostKey = CTRGameVariables.Protect(0);
		public static bool countdownRunning = true;

		// The record of an outpost is its number.
		public static object GetOutpost(int num) { return num; }

		public static void StopCountdown() { countdownRunning = false; }

		public static void ShowVictoryScreen() { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_752fcc8c9888df5f92ca6fd4ba4ac6dbb9eae977(); }
	}

	static class CTRGameVariables
	{
		public static float Protect(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((float)value); }

		public static int Unprotect(float value) { return (int)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(value); }

		// After a capture no outpost is held.
		public static void ResetOutposts()
		{
			CTROhudScript.outpostNum = 0;
			CTROhudScript.outpostKey = Protect(0);
		}
	}

	// This runs as a web player: no touch screen.
	static class ProfileToggleScript
	{
		public static bool isTouchScreen = false;
	}

	static class PortalButtonTarget
	{
		public static void PortalButtonTargetActivate(string text, float seconds) { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(text, seconds); }

		public static void PortalButtonTargetDeactivate() { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(string.Empty, 0f); }
	}

	static class RushScript
	{
		public static int rushSize { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize; } set { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = value; } }

		public static void ResetRush(object value) { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(value); }
	}

	class SaveManager : SecurePrefsAccess
	{
		public static void BeginSave() { CheckProfileHash(); }

		public static void SetValue(string key, float value, bool hash) { QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash); }

		public static void SetValue(string key, string value, bool hash) { QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash); }

		public static void EndSave() { StoreProfileHash(); }
	}

	static class AnalyticsReporter
	{
		public static void ReportEvent(string name, int first, int second) { WebService.RequestAction(name, first, second); }
	}
}

// The capture shake on the camera: while the player leaves an outpost zone isLeaving is set, and a
// capture waits while its animation plays. The scene holds one (PlayShake.instance).
public class PlayShake : MonoBehaviour
{
	public static PlayShake instance;

	[System.NonSerialized] public bool isLeaving;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual bool AnimationPlaying()
	{
		Animation anim = GetComponent<Animation>();
		return anim && anim.isPlaying;
	}

	// There is no touch rotation on this platform.
	public virtual bool PlayerRotatingOnMobile()
	{
		return false;
	}
}
