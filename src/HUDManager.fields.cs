using System.Collections;
using UnityEngine;

public partial class HUDManager : MonoBehaviour
{
	// Callers name the texture loader LoadTextureRoutine.
	public virtual IEnumerator LoadTextureRoutine(object texture, string textureName)
	{
		return LoadTexture(texture, textureName);
	}
}

// The world map (MainLoop) reads the minimap's area labels and sizes through HudController.instance.
public partial class HUDManager
{
	public string areaTypeText { get { return QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaTypeText; } }
	public string areaCoordinateText { get { return QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.areaCoordinateText; } }
	public float minimapOrthagraphicSize { get { return QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapOrthagraphicSize; } set { QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapOrthagraphicSize = value; } }
	public bool mapSnippetToggled { get { return QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.mapSnippetToggled; } }

	public void RefreshAreaText()
	{
		QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.UpdateAreaText();
	}

	public void RestoreHud()
	{
		SetDisplayHUD(true);
	}
}

public partial class HUDManager
{
	// The status icons ask for a bar's fill colour by percentage under this name.
	public virtual Color GetBarFillColor(float percent)
	{
		return GetStatusColour(percent);
	}
}
