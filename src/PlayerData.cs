/// <summary>
/// The player's PvP state the stats panel keeps (kept encoded like the other protected values),
/// and the player's score.
/// </summary>
public static class PlayerData
{
    public static int temporarilyEnemyAttacked = SecureValue.Encode(0);
    public static int temporarilyEnemyAttackedPointer;
    public static float temporarilyEnemyAttackedTimer;
    public static float temporarilyEnemyAttackedCooldown = SecureValue.Encode(0f);

    public static int Protect(int value) { return SecureValue.Encode(value); }
    public static float Protect(float value) { return SecureValue.Encode(value); }

    /// <summary>The score the player has reached (the experience GameState keeps).</summary>
    public static int GetScore() { return SecureInt.Decode(GameState.experience); }
}
