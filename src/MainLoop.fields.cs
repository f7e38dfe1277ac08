using System.Collections.Generic;
using UnityEngine;

// The world-map screen's state. MainLoop.DrawWorldMap is the readable face of the HUD's big map
// (QUAREFEN_9db546c7... .10 opens it, .11 draws the snippet), so its objects and states are that
// class's statics under readable names.
public partial class MainLoop
{
	public static int mapScreenState { get { return QUAREFEN_e46c7bb6aeece5ad044ef91478474ff32e6c2317; } set { QUAREFEN_e46c7bb6aeece5ad044ef91478474ff32e6c2317 = value; } }
	public static int mapCloseLock { get { return QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
	public static int menuOverlayState { get { return QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
	public static GameObject mapCameraRig { get { return QUAREFEN_53f09922c854b3ab9ed7ee3f9dba0f62f7ed4741; } }
	public static Camera mapCamera { get { return QUAREFEN_30554e36c113a88d563ca5fd97b6cef2ccb17c85; } }
	public static Camera minimapCamera { get { return QUAREFEN_e4bf7225f28eb7947ecc28daad6b24bed83d4e52; } }
	public static GameObject mapSnippet { get { return QUAREFEN_6ec3d5afc0ffe83dfa310741b803b9ce1f82c548; } }
	public static GameObject playerObject { get { return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0; } }
	public static Dictionary<string, Vector3> areaLabelPositions { get { return QUAREFEN_bad614c1915bc32dcd9d99eef1ca6ba7c6747d77; } }
	public static GameObject playerMarker { get { return QUAREFEN_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35; } }
	public static float playerMarkerX { get { return QUAREFEN_84fde25a54f8962ea7eba009b639772239b807a7; } }
	public static float playerMarkerZ { get { return QUAREFEN_316db7142886ef0d88d0509a0e76265e3a07d7b1; } }
	public static GameObject landmark1Marker { get { return QUAREFEN_cf8212916fb5c6b7ceb1e88539fa8776615162b4; } }
	public static float landmark1X { get { return QUAREFEN_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1; } }
	public static float landmark1Z { get { return QUAREFEN_c9687db888d145a4c38805ca88d9eaa6da6f3356; } }
	public static GameObject landmark2Marker { get { return QUAREFEN_02768ef18c0c70cb3fb76153607458413c6d96c2; } }
	public static float landmark2X { get { return QUAREFEN_71b0e0f50209b9037c3c89e505d3c480e6f5a909; } }
	public static float landmark2Z { get { return QUAREFEN_ce5607a28aee932c9fd13d2ac2cde462ebc3af27; } }
	public static GameObject landmark3Marker { get { return QUAREFEN_f9f5abb8efb3999be4503afb6e6ba26593c175f7; } }
	public static float landmark3X { get { return QUAREFEN_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23; } }
	public static float landmark3Z { get { return QUAREFEN_a2ea8aa55d404aa903a0b36b14220102e7692863; } }
	public static GameObject landmark4Marker { get { return QUAREFEN_85963457c65ab5bc567188e9ef67fc18bec12564; } }
	public static float landmark4X { get { return QUAREFEN_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907; } }
	public static float landmark4Z { get { return QUAREFEN_06575ea5d95a3053700b04fd24b4ceca56fc8528; } }
	public static GameObject landmark5Marker { get { return QUAREFEN_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3; } }
	public static float landmark5X { get { return QUAREFEN_c25ac54526cdedbd5b5a1a012b56daa81400420b; } }
	public static float landmark5Z { get { return QUAREFEN_b928dbc5535beddaf9a104cad2ef75a36c0f8511; } }
	public static GameObject landmark6Marker { get { return QUAREFEN_411f433018e277ca5f6a7caaa647729df036563f; } }
	public static float landmark6X { get { return QUAREFEN_0ddc34351b009fe09df6f7487a22ef259d9a5c7b; } }
	public static float landmark6Z { get { return QUAREFEN_b7492ce1de68cc7752e0f26cc63672875c5fff68; } }
	// The legend's swatches are the map's tile colours; the two extra rows are the player and landmark tints.
	public static Color32[] legendColours { get { return QUAREFEN_c748ba5de6156e7accedd9d2042951b71a683830; } }
	public static Color32 legendExtraColour1 = new Color32((byte)255, (byte)204, (byte)0, (byte)255);
	public static Color32 legendExtraColour2 = new Color32((byte)18, (byte)255, (byte)0, (byte)255);
	public static string[] legendLabels = new string[] { "legendLabels0", "legendLabels1", "legendLabels2", "legendLabels3", "legendLabels4", "legendLabels5", "legendLabels6", "legendLabels7", "legendLabels8", "legendLabels9" };
	public static Texture2D legendSwatch = Texture2D.whiteTexture;
	public static string playerMarkerText = "playerMarkerText";
	public static bool returnToGameOnClose = true;
	public static bool showMapLegend;
	public static bool isDraggingMap;
	public static Vector3 lastDragPosition;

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
		HudController.instance.RefreshAreaText();
	}
}
