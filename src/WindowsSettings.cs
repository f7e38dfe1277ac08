using UnityEngine;

/// <summary>
/// Opens the system's display settings from the settings window (Windows players only).
/// </summary>
public static class WindowsSettings
{
	public static void Show()
	{
		Application.OpenURL("ms-settings:display");
	}
}
