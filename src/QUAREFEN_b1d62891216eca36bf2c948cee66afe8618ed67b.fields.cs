using UnityEngine;

public partial class QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b : MonoBehaviour
{
	// Callers close the enlarged view and set the transparency under these names.
	public virtual void QUAREFEN_0860c3d7e6b00d2bc4e9dbcf1ee306034bb4c011()
	{
		ToggleEnlargedMinimap();
	}

	public void SetTransparency(float value)
	{
		SetMinimapTransparency(value);
	}
}

public partial class QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b
{
	public void UpdateMinimapTransparency(float value)
	{
		SetMinimapTransparency(value);
	}
}
