using System.Collections.Generic;

// Hits the local player's projectiles land: on each monster (by its monsterID) and on each player.
public static class StatTracker
{
	public static Dictionary<int, int> monsterHits = new Dictionary<int, int>();
	public static Dictionary<int, int> pvpHits = new Dictionary<int, int>();

	public static void updatePlayerStats(int monsterID)
	{
		int hits;
		monsterHits.TryGetValue(monsterID, out hits);
		monsterHits[monsterID] = hits + 1;
	}

	public static void registerPvpHit(int playerNum)
	{
		int hits;
		pvpHits.TryGetValue(playerNum, out hits);
		pvpHits[playerNum] = hits + 1;
	}
}
