// The type of GameGlobals.playMode: the game's play mode, whose zero member is its start value.
public partial class GameGlobals
{
    public enum PlayMode
    {
        Default
    }
}
