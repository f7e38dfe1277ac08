using UnityEngine;

/// <summary>
/// The scene objects MusicPlayer reads, under the names it reads them by: the reference cache
/// (`main.instance`), the bundle links and event music names (`cached_main`), the music bundle
/// version (`cached_settings`) and the game-started flag (`cached_sceneAI`).
/// </summary>
public partial class MusicPlayer
{
	class main : QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
	{
	}

	static readonly MusicLinks cached_main = new MusicLinks();
	static readonly MusicBundleSettings cached_settings = new MusicBundleSettings();
	static readonly MusicScene cached_sceneAI = new MusicScene();

	class MusicLinks
	{
		public string SIREN_MUSIC_TYPE = "SIREN_MUSIC_TYPE";
		public string HALLOWEEN_MUSIC_TYPE = "HALLOWEEN_MUSIC_TYPE";
		public string CHRISTMAS_MUSIC_TYPE = "CHRISTMAS_MUSIC_TYPE";
		public string CHRISTMAS_MUSIC_TYPE2 = "CHRISTMAS_MUSIC_TYPE2";
		public string CHRISTMAS_MUSIC_TYPE3 = "CHRISTMAS_MUSIC_TYPE3";
		public string EASTER_MUSIC_TYPE = "EASTER_MUSIC_TYPE";

		// The music bundle server: the same one MusicAI loads its layers from.
		public string returnAssetBundleServer()
		{
			return QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d0f77cab1c91e40d1b34c25ebb7a4ee7fb145432;
		}

		// A clip's bundle address, joined as MusicAI.LoadTrack joins its layers' addresses.
		public string returnAssetBundleLink(string clipName, string server, string version)
		{
			return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(server, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0cf(), clipName, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34f(), version);
		}
	}

	class MusicBundleSettings
	{
		// Part of the link and the cache version, as for MusicAI's bundles.
		public int assetBundleVersion { get { return QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b; } }
	}

	class MusicScene
	{
		// The flag MusicAI also waits for before it loads or plays a track.
		public bool hasStartedGame { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_61fd2323118a6855c8b113cb524642e5bbca2f8b; } }
	}

	// At the player's death and on the hit that takes health below 25%, the damage intake
	// (PlayerDamageHandler, as its obfuscated copy in QUAREFEN_2ab02afb….damage does) hides and
	// shows the slot's crosshair.
	public static void PlayDeath(int playerNumber)
	{
		QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_b6ae675e36e34215dafff15610126862230491d7(playerNumber);
	}

	public static void PlayLowHealth(int playerNumber)
	{
		QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_2c24d4d47e96e1ffc71ebf17745b0fda3068e3f6(playerNumber);
	}
}
