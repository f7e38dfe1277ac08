using UnityEngine;

/// <summary>
/// The mission HUD's name for the HUD's shared assets: its bar texture is the HUD's.
/// </summary>
public class GameMechanics
{
	public static GameMechanics instance = new GameMechanics();

	public Texture2D uiBarTexture { get { return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.barTexture; } }
}
