using UnityEngine;

// The members of the HUD class that its routines and its callers use but that no file declared:
// the assets the HUD component hands over (see HUD.Awake), the screen states, the map objects,
// and the small open/close helpers.
public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
	// Assets set by HUD.Awake through HudCore.
	public static Font arialFont;
	public static Font hudFont;
	public static Font miniFont;
	public static Texture hudCrosshair;
	public static GUISkin mainSkin;
	public static GUISkin hudSkin;
	public static Texture2D hudFood;
	public static Texture2D hudHealth;
	public static Texture2D hudBackpack;
	public static Texture2D hudBag;
	public static Texture2D hudBagHighlighted;
	public static Texture2D fogScreenOverlay;
	public static Texture2D instructionsImage;
	public static Texture2D hudSkull;
	public static GameObject mapMarkerPrefab;
	public static GameObject mapMarkerCirclePrefab;
	public static GameObject mapMPMarkerPrefab;
	public static GameObject mapPrefab;
	// The multiplayer script is the scene's, as the reference cache holds it.
	public static SFSMultiplayer MPScript { get { return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer; } }

	public static bool hideHud;
	public static bool singlePlayerOn;

	// Screen states: 1 shows the screen, 0 hides it.
	public static int hudMenuState;
	public static int QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428;
	public static int QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c;
	public static int worldMapShown;
	public static int QUAREFEN_191bf74942f4433fdcd5bb104af87813d05ae0a1;
	public static int QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e;
	public static int QUAREFEN_8e8622bc8e93510dea166c7b5cd8ce94f499b068;
	public static int QUAREFEN_db8f58f81877d8c462b9cd06b14ab8b087968636;
	public static int QUAREFEN_5240d074e34740d1194fff9d506ca74379857d8e;
	public static int QUAREFEN_d55be47525eda4fbff38abf00993a2961265efe5;
	public static int QUAREFEN_bf47e068ae0b0f28b6f6f32776ec4966ae333a46;
	public static int QUAREFEN_768fd1230cec9f5b8b766012926d210cd053b3df;
	public static int QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5;
	public static int QUAREFEN_f3eef71d8f749f32e249e8ecf6dadeb68d835fb3;
	public static float QUAREFEN_d1d3f16a7cbc5736b579866bd7152daf8f5c5d7c;

	public static bool screenHoldsPlayer;
	public static bool QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee;
	public static bool QUAREFEN_1718548347f7f00cf27b526743af60f06ca94d3b;
	public static bool QUAREFEN_7cd8a77e4c5fdfc2a21667ad5bfb8e980d47bc4a;
	public static bool QUAREFEN_6ff7e5d262978f2f74056a5fbe92ef044b8e5566;
	public static bool QUAREFEN_b0c11d985fd4117d2a94c5210a85518275fd8975;
	public static bool QUAREFEN_06968cd71af70d0f82c2fcb1a59f4b494ac58ce3;
	public static bool QUAREFEN_51db20d903d5bef497cef38c62521530834b247e;
	public static bool QUAREFEN_9cf7b056d3804040be291b29068aa9c4b403629e;
	public static bool QUAREFEN_456c6f777efab822f972d81a4ac005320d0c462e;
	public static bool QUAREFEN_d8a005fe937d492501c3c1b179a0b33a137e1295 = true;

	// Icons picked for the time of day and the weather, and the dialog's item icon.
	public static Texture2D timeOfDayIcon;
	public static Texture2D weatherIcon;
	public static Texture2D QUAREFEN_03237ec8de09e23fa8f0367d61668499035b67e5;
	public static Texture2D QUAREFEN_758622f34ee6504815954e289f1db79f368bb8c0 = new Texture2D(1, 1);
	// Crosshair textures.
	public static Texture2D QUAREFEN_5b16b32d0fdef4513eb58f294037b8e808b8b1dd;
	public static Texture2D QUAREFEN_626b0f9cc0827a7e12d9c7598f480b2bb2b821c4;
	public static Texture2D QUAREFEN_6ff5af02a0ff9445715d0eaff4007ea60312cf75;
	public static Texture2D QUAREFEN_dd2e9b9781d318c0c7247ea4f8749ace89820724;
	public static Texture2D QUAREFEN_a810e37cf1f9a3ce80879078bdb74a4353dd9bf7;

	public static QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e;
	public static QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5;
	public static AudioListener QUAREFEN_0c2764a9c73796ae3dbcea867b7cb0fb08f83d27;

	// Map objects: frame, marker, cameras, capture textures.
	public static GameObject worldMapMarker;
	public static GameObject worldMapRig;
	public static GameObject worldMapOrigin;
	public static Camera worldMapCamera;
	public static Camera minimapFollowCamera;
	public static GameObject minimapCameraObject;
	public static GameObject minimapQuad;
	public static GameObject QUAREFEN_1bc08f955d4293c429a47d586f14f5e0c44abb4a;
	public static GameObject minimapPlayerMarker;
	public static Material minimapQuadMaterial;
	public static RenderTexture minimapCapture;
	public static Texture2D minimapCaptureCopy;

	// Corner map markers and their tracked coordinates.
	public static GameObject mapMissionPointer;
	public static GameObject mapFortPastorPointer;
	public static GameObject mapAshwoodsPointer;
	public static GameObject mapDoggsStockadePointer;
	public static GameObject mapGaragePointer;
	public static GameObject mapSecronomPointer;
	public static GameObject mapPrecinct13Pointer;
	public static float mapDoggsStockadePointerZ;
	public static float mapAshwoodsPointerX;
	public static float mapMissionPointerZ;
	public static float mapGaragePointerX;
	public static float mapFortPastorPointerX;
	public static float mapMissionPointerX;
	public static float mapPrecinct13PointerX;
	public static float mapPrecinct13PointerZ;
	public static float mapAshwoodsPointerZ;
	public static float mapSecronomPointerZ;
	public static float mapSecronomPointerX;
	public static float mapGaragePointerZ;
	public static float mapDoggsStockadePointerX;
	public static float mapFortPastorPointerZ;

	/// <summary>
	/// Closes the eight-button menu and gives the player back: normal mass, cursor hidden.
	/// </summary>
	public static void CloseHudMenu()
	{
		hudMenuState = 0;
		screenHoldsPlayer = false;
		ReleasePlayer();
	}

	/// <summary>
	/// Opens the eight-button menu and holds the player while it shows.
	/// </summary>
	public static void QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3()
	{
		hudMenuState = 1;
		screenHoldsPlayer = true;
		GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999f;
		ShowCursor();
	}

	/// <summary>
	/// Gives the player back once no screen holds it: mass 20 and the cursor hidden.
	/// </summary>
	public static void ReleasePlayer()
	{
		if (screenHoldsPlayer) return;
		GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 20f;
		HideCursor();
	}

	// The alert slot the message line is shown in.
	static int messageSlot = -1;

	/// <summary>
	/// Shows the HUD's one message line for the given number of seconds, in the first free alert
	/// slot; a new message replaces the one still showing (its callers repeat a prompt or a progress
	/// label each frame, and an empty message clears the line).
	/// </summary>
	public static void ShowAlertMessage(string message, float seconds)
	{
		if (messageSlot >= 0 && alertSeconds[messageSlot] > 0)
		{
			alertMessages[messageSlot] = message;
			alertSeconds[messageSlot] = seconds;
			return;
		}
		for (int i = 0; i < 30; i++)
		{
			if (alertSeconds[i] <= 0)
			{
				alertMessages[i] = message;
				alertSeconds[i] = seconds;
				messageSlot = i;
				return;
			}
		}
	}

	/// <summary>
	/// A label drawn in the given style (the outlined-text overlay draws it several times).
	/// </summary>
	public static void DrawLabel(Rect rect, string text, GUIStyle style)
	{
		GUI.Label(rect, text, style);
	}

	/// <summary>Hides or shows the progress/status bars (off while a screen is up).</summary>
	public static void ShowBars(bool on)
	{
		barsShown = on;
	}

	/// <summary>Marks a player slot's name and status for redraw.</summary>
	public static void QUAREFEN_a3507fddb320af46aa02cd9244cec12aedaefde5(int playerIndex)
	{
		QUAREFEN_a6daa73e47855aa1d7f70837b51438949e1583a4(playerIndex % 30, playerIndex.ToString());
	}

	// Hit flash and the death/respawn screen states.
	public static void QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac() { QUAREFEN_c04c0244aa51594f2972ef5148fc4a6e352b45c3 = 1f; }
	public static void QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a() { CloseHudMenu(); }
	public static void QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620() { QUAREFEN_6772ed68dad42d34d406e193af5b36a867190c0b(); }
	public static void QUAREFEN_b77acc06c675b4690ab1fd0d2b4994841de22501() { QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e = 0; }
	public static void QUAREFEN_a6a5674db1b2140fdd0954f1a92dbcfe2e2cd2d4() { QUAREFEN_8e8622bc8e93510dea166c7b5cd8ce94f499b068 = 0; }
	public static void QUAREFEN_aaa486a6e4b8ebc3249e3405ac8e31d971c01abd() { QUAREFEN_d1d3f16a7cbc5736b579866bd7152daf8f5c5d7c = 0; }
	public static void QUAREFEN_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9() { QUAREFEN_d1d3f16a7cbc5736b579866bd7152daf8f5c5d7c = 1; }
	public static void QUAREFEN_775514236ff5fc9d1fc4b88fd03651b40bce92f3() { QUAREFEN_7cd8a77e4c5fdfc2a21667ad5bfb8e980d47bc4a = true; }
	public static void QUAREFEN_e52f100927eb2aeb8145933df357a561039b7c4d() { QUAREFEN_7cd8a77e4c5fdfc2a21667ad5bfb8e980d47bc4a = false; }
	public static void ClearSearchedBoxObjects() { searchedBoxObjects.Clear(); }
	public static void QUAREFEN_bc8e86cb86bc7fa945c46b520d711de41a5d5419() { QUAREFEN_db8f58f81877d8c462b9cd06b14ab8b087968636 = 0; QUAREFEN_8e8622bc8e93510dea166c7b5cd8ce94f499b068 = 1; }
	public static void QUAREFEN_fdfafd785582ff65973e4cc57cc6ef3ba8314cac() { QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e = 0; screenHoldsPlayer = false; ReleasePlayer(); }
	public static void QUAREFEN_3d46d67161188321fab5cbc390db06e724590449() { QUAREFEN_d1d3f16a7cbc5736b579866bd7152daf8f5c5d7c = 1; }

	// Value shuffles of the same kind as the five-argument ones beside them.
	static void QUAREFEN_386a3f044fbf2b72fd5e3c772aa20ba76e618990() { QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 44f - QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce; }
	static void QUAREFEN_7eb521f25de838b84a7a429e51af40b94c88f9e4() { QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 54 - QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264; }
	static void QUAREFEN_66a373e51296a7259ddb3e67a86ed30967a6a4d9() { QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 - QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da; }
	static void QUAREFEN_ed1ab51aa41f1824d3497b284342e586fee85d21() { QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = 99 - QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5; }
}

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800
{
	internal sealed partial class CaptureRoutine
	{
		internal sealed partial class CaptureEnumerator
		{
			// The capture is the static routine CaptureMinimap; this generator steps it.
			private System.Collections.IEnumerator routine;

			public override bool MoveNext()
			{
				if (routine == null) routine = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CaptureMinimap();
				if (!routine.MoveNext()) return false;
				_current = routine.Current as WaitForEndOfFrame;
				return true;
			}
		}
	}
}

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800
{
	/// <summary>A named style from the style cache, made from the label style on first use.</summary>
	public static GUIStyle GetCachedStyle(string name)
	{
		GUIStyle style;
		if (!styleCache.TryGetValue(name, out style))
		{
			style = new GUIStyle(GUI.skin.label);
			styleCache[name] = style;
		}
		return style;
	}
}
