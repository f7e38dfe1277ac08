using UnityEngine;

/// <summary>
/// The main camera as other scripts reach it: the scene's MainCamera (instance) with its Camera
/// (cached_mainCamera), and the calls made on it under other names.
/// </summary>
public partial class MainCamera
{
	private static MainCamera current;

	public static MainCamera instance
	{
		get
		{
			if (!(bool)current) current = (MainCamera)Object.FindObjectOfType(typeof(MainCamera));
			return current;
		}
	}

	public Camera cached_mainCamera
	{
		get { return GetComponent<Camera>(); }
	}

	// After the player is put at a staircase (QUAREFEN_4839cf49…, QUAREFEN_4839cf49….stairs): the
	// stairs sound.
	public virtual void QUAREFEN_b646f8362283d13c06f6ad3b6065fa768593b1da()
	{
		PlayStairs();
	}

	// Before a barricade attempt (Barricade.interaction): the view goes back to its full distance at once.
	public virtual void readyForScreenshot()
	{
		ResetCamera();
	}
}
