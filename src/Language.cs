using UnityEngine;

/// <summary>
/// The interface language picked on the options screen: an index into the screen's language list,
/// or the detected one while autoDetect is on. The choice is kept in PlayerPrefs.
/// </summary>
public static class Language
{
	public static int currentIndex = PlayerPrefs.GetInt("languageIndex", 0);
	public static bool autoDetect = PlayerPrefs.GetInt("languageAutoDetect", 1) == 1;
	public static int detectedIndex;

	public static void SetLanguage(int index, bool silent)
	{
		currentIndex = index;
		PlayerPrefs.SetInt("languageIndex", index);
		PlayerPrefs.SetInt("languageAutoDetect", autoDetect ? 1 : 0);
	}
}
