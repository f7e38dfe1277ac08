using System.Collections;

// The boot loop's StartGame, started as a coroutine by the page bridge QUAREFEN_7bb67c55... (and
// by UserData.StartGame through its readable name LoadScripts) once the page has sent its data.
// From the next frame, after the page's calls of this frame are in, the game counts as started,
// the page's session is live and watched (the bridge's MonitorSession ends it when the session
// value drops to 0), and the multiplayer connection goes to the server the page named.
public partial class QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8
{
	public virtual IEnumerator StartGame()
	{
		yield return null;
		GameGlobals.gameStarted = true;
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
		QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.QUAREFEN_11b50681f33ce70435cbba036857f7ebc188877e();
		UserData.ConnectMultiplayer();
	}
}
