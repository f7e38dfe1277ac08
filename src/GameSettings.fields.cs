using System;
using UnityEngine;

// The rest of GameSettings: the option flags its callers read as statics, and the save calls of
// the options menus (a changed toggle is written through PlayerPrefs and applied).
public partial class GameSettings
{
	[NonSerialized]
	public static bool soundOn = true;

	[NonSerialized]
	public static bool hideHud;

	[NonSerialized]
	public static bool skipEffects;

	[NonSerialized]
	public static bool rushLocked;

	[NonSerialized]
	public static bool idleCheckDisabled;

	[NonSerialized]
	public static int lightDisabled;

	[NonSerialized]
	public static int minimapQuality;

	[NonSerialized]
	public static int mode;

	[NonSerialized]
	public static int Mode;

	[NonSerialized]
	public static int modeFlag;

	[NonSerialized]
	public static int enemyAttacksOption = 1;

	// Key and page values that no file declares read as their own names.
	[NonSerialized]
	public static string progressKey = "progressKey";

	[NonSerialized]
	public static string environmentId = "environmentId";

	[NonSerialized]
	public static string userLanguage = "userLanguage";

	public static string GetString(string key)
	{
		return PlayerPrefs.GetString(key);
	}

	public virtual void SaveSetting(string key, object value)
	{
		SaveBoolSetting(key, value);
	}

	// A toggle changed in the options screen: it is saved and written out at once.
	public virtual void UpdateSettings(string key, object value)
	{
		SaveBoolSetting(key, value);
		PlayerPrefs.Save();
	}
}
