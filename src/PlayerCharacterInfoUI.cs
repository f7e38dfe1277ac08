using UnityEngine;

/// <summary>The uGUI character info panel of the HUD: name, level and rank.</summary>
public class PlayerCharacterInfoUI : MonoBehaviour
{
	public bool visible = true;
	public int refreshCount;

	public void SetVisible(bool show) { visible = show; }
	public void Refresh() { refreshCount++; }
	public void RefreshLevel() { refreshCount++; }
	public void RefreshName() { refreshCount++; }
	public void RefreshRank() { refreshCount++; }
	public void QUAREFEN_407b8ab936c040771ec967c65909b3f8050fc04d() { RefreshLevel(); }
	public void QUAREFEN_9b72c0a31278ae28d36dfaea86e5078022827cba() { RefreshName(); }
	public void QUAREFEN_e073cfabea0527a5f48d57beb6670f64a09cd519() { RefreshRank(); }
}
