/// <summary>The player's progress as the local controls read it: the level GameState keeps encoded.</summary>
public static class Progress
{
    public static int level { get { return SecureInt.Decode(GameState.level); } }
}
