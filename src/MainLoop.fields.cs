/*
 * Presents the world-map screen's state under readable names. Almost every property forwards to
 * another static, and only mapScreenState also has a setter, while the legend data, drag state and
 * scratch values are this class's own fields. CloseMapScreen writes 0 through mapScreenState, and
 * ResumeGame hands off to CloseHudMenu. RefreshMapState asks HudController.instance to redo the
 * area text, so that instance must exist before any map event.
 */
using System.Collections.Generic;
using UnityEngine;

// The world-map screen's state. MainLoop.DrawWorldMap is the readable face of the HUD's big map
// (QUAREFEN_9db546c7... .10 opens it, .11 draws the snippet), so its objects and states are that
// class's statics under readable names.
public partial class MainLoop
{
	/// <summary>
	/// The only read-write property: setting it writes worldMapShown, so CloseMapScreen's 0 lands
	/// there.
	/// </summary>
	public static int mapScreenState { get { return worldMapShown; } set { worldMapShown = value; } }
	public static int mapCloseLock { get { return QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
	public static int menuOverlayState { get { return QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
	public static GameObject mapCameraRig { get { return worldMapRig; } }
	public static Camera mapCamera { get { return worldMapCamera; } }
	public static Camera minimapCamera { get { return minimapFollowCamera; } }
	public static GameObject mapSnippet { get { return worldMapOrigin; } }
	/// <summary>
	/// Goes through QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance on every read, so
	/// reading it while that instance is null throws NullReferenceException.
	/// </summary>
	public static GameObject playerObject { get { return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0; } }
	/// <summary>
	/// Hands back the dictionary itself, not a copy, so changes made through this property change
	/// the shared one.
	/// </summary>
	public static Dictionary<string, Vector3> areaLabelPositions { get { return QUAREFEN_bad614c1915bc32dcd9d99eef1ca6ba7c6747d77; } }
	public static GameObject playerMarker { get { return mapMissionPointer; } }
	/// <summary>
	/// Each landmark from 1 to 6, plus the player, has a marker object with its own X and Z, and
	/// all of these are read-only forwards.
	/// </summary>
	public static float playerMarkerX { get { return mapMissionPointerX; } }
	public static float playerMarkerZ { get { return mapMissionPointerZ; } }
	public static GameObject landmark1Marker { get { return mapGaragePointer; } }
	public static float landmark1X { get { return mapGaragePointerX; } }
	public static float landmark1Z { get { return mapGaragePointerZ; } }
	public static GameObject landmark2Marker { get { return mapFortPastorPointer; } }
	public static float landmark2X { get { return mapFortPastorPointerX; } }
	public static float landmark2Z { get { return mapFortPastorPointerZ; } }
	public static GameObject landmark3Marker { get { return mapPrecinct13Pointer; } }
	public static float landmark3X { get { return mapPrecinct13PointerX; } }
	public static float landmark3Z { get { return mapPrecinct13PointerZ; } }
	public static GameObject landmark4Marker { get { return mapDoggsStockadePointer; } }
	public static float landmark4X { get { return mapDoggsStockadePointerX; } }
	public static float landmark4Z { get { return mapDoggsStockadePointerZ; } }
	public static GameObject landmark5Marker { get { return mapSecronomPointer; } }
	public static float landmark5X { get { return mapSecronomPointerX; } }
	public static float landmark5Z { get { return mapSecronomPointerZ; } }
	public static GameObject landmark6Marker { get { return mapAshwoodsPointer; } }
	public static float landmark6X { get { return mapAshwoodsPointerX; } }
	public static float landmark6Z { get { return mapAshwoodsPointerZ; } }
	// The legend's swatches are the map's tile colours; the two extra rows are the player and landmark tints.
	public static Color32[] legendColours { get { return QUAREFEN_c748ba5de6156e7accedd9d2042951b71a683830; } }
	/// <summary>
	/// Both extra colours have an alpha of 255, so they draw fully opaque.
	/// </summary>
	public static Color32 legendExtraColour1 = new Color32((byte)255, (byte)204, (byte)0, (byte)255);
	public static Color32 legendExtraColour2 = new Color32((byte)18, (byte)255, (byte)0, (byte)255);
	/// <summary>
	/// Ten labels, at indices 0 to 9.
	/// </summary>
	public static string[] legendLabels = new string[] { "legendLabels0", "legendLabels1", "legendLabels2", "legendLabels3", "legendLabels4", "legendLabels5", "legendLabels6", "legendLabels7", "legendLabels8", "legendLabels9" };
	/// <summary>
	/// White, so whatever tint is applied when drawing it becomes the swatch's colour unchanged.
	/// </summary>
	public static Texture2D legendSwatch = Texture2D.whiteTexture;
	public static string playerMarkerText = "playerMarkerText";
	public static bool returnToGameOnClose = true;
	public static bool showMapLegend;
	public static bool isDraggingMap;
	public static Vector3 lastDragPosition;

	/// <summary>
	/// Static scratch values shared by all callers, so two overlapping uses of one scratch field
	/// overwrite each other.
	/// </summary>
	static float scratch01;
	static float scratch02;
	static float scratch03;
	static float scratch04;
	static float scratch05;
	static float scratch06;
	static float scratch07;
	static float scratch08;
	static float scratch09;
	static float scratch10;
	static float scratch11;
	static float scratch12;
	static float scratch13;
	static float scratch14;
	static float scratch15;
	static float scratch16;
	static float scratch17;
	static float scratch18;
	static float scratch19;
	static float scratch20;
	static float scratch21;
	static float scratch22;
	static float scratch23;
	static float scratch24;
	static float scratch25;
	static float scratch26;
	static float scratch27;
	static float scratch28;
	static float scratch29;
	static float scratch30;
	static float scratch31;
	static float scratch32;
	static float scratch33;
	static float scratch34;
	static float scratch35;
	static float scratch36;
	static float scratch37;
	static float scratch38;
	static float scratch39;
	static float scratch40;
	static float scratch41;

	/// <summary>Closes the map screen; DrawWorldMap then only collapses the map camera.</summary>
	public static void CloseMapScreen()
	{
		// Sets the state through the property, which writes worldMapShown, so both names read 0
		// afterwards.
		mapScreenState = 0;
	}

	/// <summary>Leaves the pause state the map was opened from.</summary>
	public static void ResumeGame()
	{
		CloseHudMenu();
	}

	/// <summary>Brings the area title up to date after each map event.</summary>
	public static void RefreshMapState()
	{
		// HudController.instance is read at call time, so if it is null, the call throws
		// NullReferenceException.
		HudController.instance.RefreshAreaText();
	}
}
