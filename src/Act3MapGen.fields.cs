using System.Collections.Generic;
using UnityEngine;

// The act-three overview map's objects. Act3MapGen builds the map the world-map screen shows
// (MainLoop.DrawWorldMap), so its map root, camera rig, camera, area marker and area label points
// are the HUD class's map statics (QUAREFEN_9db546c7..., its base) that the map's open routine (.10)
// and that screen use. Its pointers with their aims are the map's markers: the mission pointer is
// the optional one, the six outpost pointers the landmarks (the map keeps each at its aim, clamped
// to the view, and the pointer turns to the aim).
public partial class Act3MapGen
{
	public static bool mapGenerated;
	// Cities of the campaign as "col_row" in the 1000-based area system; entry 0 gets the mission pointer.
	public static string[] act3Cities = new string[100];
	public static GameObject MapOrigin { get { return worldMapOrigin; } set { worldMapOrigin = value; } }
	public static GameObject MapStuff { get { return worldMapRig; } set { worldMapRig = value; } }
	public static Camera mapCamera { get { return worldMapCamera; } set { worldMapCamera = value; } }
	public static GameObject mapMarker { get { return worldMapMarker; } set { worldMapMarker = value; } }
	public static Dictionary<string, Vector3> points { get { return QUAREFEN_bad614c1915bc32dcd9d99eef1ca6ba7c6747d77; } }
	static Material innerMat;
	static Material outerMat;
	public static GameObject missionPointer { get { return mapMissionPointer; } set { mapMissionPointer = value; } }
	public static float missionPointerX { get { return mapMissionPointerX; } set { mapMissionPointerX = value; } }
	public static float missionPointerZ { get { return mapMissionPointerZ; } set { mapMissionPointerZ = value; } }
	public static GameObject garagePointer { get { return mapGaragePointer; } set { mapGaragePointer = value; } }
	public static float garagePointerX { get { return mapGaragePointerX; } set { mapGaragePointerX = value; } }
	public static float garagePointerZ { get { return mapGaragePointerZ; } set { mapGaragePointerZ = value; } }
	public static GameObject fortPastorPointer { get { return mapFortPastorPointer; } set { mapFortPastorPointer = value; } }
	public static float fortPastorPointerX { get { return mapFortPastorPointerX; } set { mapFortPastorPointerX = value; } }
	public static float fortPastorPointerZ { get { return mapFortPastorPointerZ; } set { mapFortPastorPointerZ = value; } }
	public static GameObject precinct13Pointer { get { return mapPrecinct13Pointer; } set { mapPrecinct13Pointer = value; } }
	public static float precinct13PointerX { get { return mapPrecinct13PointerX; } set { mapPrecinct13PointerX = value; } }
	public static float precinct13PointerZ { get { return mapPrecinct13PointerZ; } set { mapPrecinct13PointerZ = value; } }
	public static GameObject doggsStockadePointer { get { return mapDoggsStockadePointer; } set { mapDoggsStockadePointer = value; } }
	public static float doggsStockadePointerX { get { return mapDoggsStockadePointerX; } set { mapDoggsStockadePointerX = value; } }
	public static float doggsStockadePointerZ { get { return mapDoggsStockadePointerZ; } set { mapDoggsStockadePointerZ = value; } }
	public static GameObject secronomPointer { get { return mapSecronomPointer; } set { mapSecronomPointer = value; } }
	public static float secronomPointerX { get { return mapSecronomPointerX; } set { mapSecronomPointerX = value; } }
	public static float secronomPointerZ { get { return mapSecronomPointerZ; } set { mapSecronomPointerZ = value; } }
	public static GameObject ashwoodsPointer { get { return mapAshwoodsPointer; } set { mapAshwoodsPointer = value; } }
	public static float ashwoodsPointerX { get { return mapAshwoodsPointerX; } set { mapAshwoodsPointerX = value; } }
	public static float ashwoodsPointerZ { get { return mapAshwoodsPointerZ; } set { mapAshwoodsPointerZ = value; } }
}
