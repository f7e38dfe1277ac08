using UnityEngine;

/// <summary>The uGUI chat panel of the HUD; while it exists the IMGUI chat box does not send.</summary>
public class PlayerChatUI : MonoBehaviour
{
}
