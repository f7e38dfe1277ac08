// A full level load starts again: the level counts as not loaded until the load finishes.
public partial class LoadingManager
{
    public static void ResetLevelLoad()
    {
        GameState.levelLoaded = 0;
    }
}
