using System.Collections;

// The boot loop's StartGame, started as a coroutine by the page bridge QUAREFEN_7bb67c55... (and
// by UserData.StartGame through its readable name LoadScripts) once the page has sent its data:
// the game counts as started from the next frame, after the page's calls of this frame are in.
public partial class QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8
{
	public virtual IEnumerator StartGame()
	{
		yield return null;
		GameGlobals.gameStarted = true;
	}
}
