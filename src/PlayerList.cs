using UnityEngine;

/// <summary>
/// The player slots under readable names: the player objects and their info entries of
/// QUAREFEN_2761e409... (slot i holds the same player in both).
/// </summary>
public static class PlayerList
{
	public static GameObject[] players { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects; } }
	public static QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8[] playerInfos { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos; } }
}
