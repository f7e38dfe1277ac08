using UnityEngine;

// The readable names under which ExternalPageLink reaches the project's stores, hash, HUD and popup
// (nested: other files use some of these names for other things).

public partial class ExternalPageLink
{
	/// <summary>
	/// The profile flags (read and written by key): the settings store SecurePrefs's global values.
	/// </summary>
	static class PrefsStore
	{
		public static string GetValue(string key)
		{
			return SecurePrefs.GetGlobalString(key, string.Empty);
		}

		public static void SetValue(string key, int value)
		{
			SecurePrefs.SetGlobal(key, value);
		}
	}

	/// <summary>
	/// The player's stored values by key: the stored-value read of QUAREFEN_a45de02a… (as PlayerDataStore).
	/// </summary>
	static class PlayerData
	{
		public static string GetValue(string key)
		{
			return PlayerDataStore.GetString(key);
		}
	}

	/// <summary>
	/// The text hash of the page link: HashUtility's MD5 hex, the same routine that signs requests.
	/// </summary>
	static class Hasher
	{
		public static string Hash(string text)
		{
			return HashUtility.HashToHex(text);
		}
	}

	/// <summary>
	/// The HUD as the page link uses it: its mode, a message line (the HUD's timed messages of
	/// QUAREFEN_9db546c7…; the two leading numbers are the message's position, the flags ask for it to
	/// be shown at once and kept the full time), and an event passed to the hosting page.
	/// </summary>
	static class Hud
	{
		public static int mode;

		public static void ShowMessage(int x, int y, string text, bool now, bool keep)
		{
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(text, 5f);
		}

		public static void SendEvent(string name, int value)
		{
			Application.ExternalCall(name, value);
		}
	}
}

/// <summary>
/// The inventory popup while it is shown: it registers itself, and its result goes to the page
/// bridge's InventoryPopupResult (QUAREFEN_7bb67c55…), as the page's own answer does.
/// </summary>
public class InventoryPopup : MonoBehaviour
{
	public static InventoryPopup instance;

	public virtual void OnEnable()
	{
		instance = this;
	}

	public virtual void OnDisable()
	{
		if (instance == this) instance = null;
	}

	public virtual void InventoryPopupResult(string blocked)
	{
		QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.InventoryPopupResult(blocked);
	}
}
