using UnityEngine;

/// <summary>
/// The uGUI HUD singleton under its hashed name: the same panel holder as HUDManager.
/// </summary>
public class QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52 : HUDManager
{
}
