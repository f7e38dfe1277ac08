using UnityEngine;

/// <summary>
/// The uGUI minimap panel of the HUD under the name the HUD singleton holds it by: the minimap
/// panel QUAREFEN_053853e8... (its camera, marker and render texture; the overhead capture hands
/// its render texture to it).
/// </summary>
public class PlayerMinimapUI : QUAREFEN_053853e86a0b42969ce2ce42c17c86f946657075
{
	// The readable capture (MinimapController) hands the render texture over under this name.
	public void ApplyOverheadTexture(RenderTexture renderTexture)
	{
		QUAREFEN_584f8b72231754d41b0f783abb96e536236b42b1(renderTexture);
	}
}
