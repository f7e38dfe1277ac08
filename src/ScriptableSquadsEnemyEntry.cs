/// <summary>
/// Serializable data record pairing an enemy display name with a base ID and spawn weight.
/// </summary>
[System.Serializable]
public class ScriptableSquadsEnemyEntry
{
	public string enemyDisplayName;

	public int enemyBaseID;

	public int enemySpawnWeight;

	public ScriptableSquadsEnemyEntry()
	{
		enemyDisplayName = string.Empty;
	}

	public virtual void Main()
	{
	}
}
