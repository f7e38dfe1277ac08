using System.Collections.Generic;
using UnityEngine;

// The act-three overview map's objects. Act3MapGen builds the map the world-map screen shows
// (MainLoop.DrawWorldMap), so its map root, camera rig, camera, area marker and area label points
// are the HUD class's map statics (QUAREFEN_9db546c7..., its base) that the map's open routine (.10)
// and that screen use.
public partial class Act3MapGen
{
	public static bool mapGenerated;
	// Cities of the campaign as "col_row" in the 1000-based area system; entry 0 gets the mission pointer.
	public static string[] act3Cities = new string[100];
	public static GameObject MapOrigin { get { return QUAREFEN_6ec3d5afc0ffe83dfa310741b803b9ce1f82c548; } set { QUAREFEN_6ec3d5afc0ffe83dfa310741b803b9ce1f82c548 = value; } }
	public static GameObject MapStuff { get { return QUAREFEN_53f09922c854b3ab9ed7ee3f9dba0f62f7ed4741; } set { QUAREFEN_53f09922c854b3ab9ed7ee3f9dba0f62f7ed4741 = value; } }
	public static Camera mapCamera { get { return QUAREFEN_30554e36c113a88d563ca5fd97b6cef2ccb17c85; } set { QUAREFEN_30554e36c113a88d563ca5fd97b6cef2ccb17c85 = value; } }
	public static GameObject mapMarker { get { return QUAREFEN_06589be34e603b82998bbd51e8a5131f0a2abad2; } set { QUAREFEN_06589be34e603b82998bbd51e8a5131f0a2abad2 = value; } }
	public static Dictionary<string, Vector3> points { get { return QUAREFEN_bad614c1915bc32dcd9d99eef1ca6ba7c6747d77; } }
	static Material innerMat;
	static Material outerMat;
	public static GameObject missionPointer;
	public static float missionPointerX;
	public static float missionPointerZ;
	public static GameObject garagePointer;
	public static float garagePointerX;
	public static float garagePointerZ;
	public static GameObject fortPastorPointer;
	public static float fortPastorPointerX;
	public static float fortPastorPointerZ;
	public static GameObject precinct13Pointer;
	public static float precinct13PointerX;
	public static float precinct13PointerZ;
	public static GameObject doggsStockadePointer;
	public static float doggsStockadePointerX;
	public static float doggsStockadePointerZ;
	public static GameObject secronomPointer;
	public static float secronomPointerX;
	public static float secronomPointerZ;
	public static GameObject ashwoodsPointer;
	public static float ashwoodsPointerX;
	public static float ashwoodsPointerZ;
}
