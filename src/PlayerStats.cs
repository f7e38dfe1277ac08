/// <summary>
/// The player's stats under the readable name its callers use: GameState's experience, the party
/// flag, and the stat values kept in the current profile.
/// </summary>
public class PlayerStats : GameState
{
    public static int partyMode;

    /// <summary>The gain shown for an amount; the rating multiplier is applied when it is added.</summary>
    public static int ScaleExperience(int amount)
    {
        return amount;
    }

    public static string Get(string key)
    {
        return SecurePrefs.GetProfileString(key, false);
    }
}
