using UnityEngine;

/// <summary>The uGUI status bars panel of the HUD: armour icon and the four stat bars.</summary>
public class PlayerStatusBarsUI : MonoBehaviour
{
	public Texture2D armourIconTexture;
	public int refreshCount;

	public void QUAREFEN_1288bda75d878512062e105744d81136e18ffb38() { refreshCount++; }
	public void QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c() { refreshCount++; }
	public void QUAREFEN_567285343103f3b8b6b8e7f81e1ecbbf826de915() { refreshCount++; }
	public void RefreshAccuracyBar() { refreshCount++; }
	public void RefreshArmorBar() { refreshCount++; }
	public void RefreshFirepowerBar() { refreshCount++; }
	public void RefreshMobilityBar() { refreshCount++; }
}
