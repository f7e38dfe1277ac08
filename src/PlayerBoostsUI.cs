using UnityEngine;

/// <summary>The uGUI boosts panel of the HUD.</summary>
public class PlayerBoostsUI : MonoBehaviour
{
	public int refreshCount;

	public void RefreshBoosts() { refreshCount++; }
	public void QUAREFEN_2aa7e7b6cea82eedbd768124c04332e85ee2018c() { RefreshBoosts(); }
}
