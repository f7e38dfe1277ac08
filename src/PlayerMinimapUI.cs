using UnityEngine;

/// <summary>The uGUI minimap panel of the HUD: shows the overhead capture.</summary>
public class PlayerMinimapUI : MonoBehaviour
{
	public RenderTexture minimapRenderTexture;
	public Texture overheadTexture;

	public void ApplyOverheadTexture(Texture texture)
	{
		overheadTexture = texture;
	}

	public void QUAREFEN_584f8b72231754d41b0f783abb96e536236b42b1(Texture texture)
	{
		ApplyOverheadTexture(texture);
	}
}
