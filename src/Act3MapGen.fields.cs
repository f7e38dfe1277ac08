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
	public static GameObject MapOrigin { get { return QUAREFEN_6ec3d5afc0ffe83dfa310741b803b9ce1f82c548; } set { QUAREFEN_6ec3d5afc0ffe83dfa310741b803b9ce1f82c548 = value; } }
	public static GameObject MapStuff { get { return QUAREFEN_53f09922c854b3ab9ed7ee3f9dba0f62f7ed4741; } set { QUAREFEN_53f09922c854b3ab9ed7ee3f9dba0f62f7ed4741 = value; } }
	public static Camera mapCamera { get { return QUAREFEN_30554e36c113a88d563ca5fd97b6cef2ccb17c85; } set { QUAREFEN_30554e36c113a88d563ca5fd97b6cef2ccb17c85 = value; } }
	public static GameObject mapMarker { get { return QUAREFEN_06589be34e603b82998bbd51e8a5131f0a2abad2; } set { QUAREFEN_06589be34e603b82998bbd51e8a5131f0a2abad2 = value; } }
	public static Dictionary<string, Vector3> points { get { return QUAREFEN_bad614c1915bc32dcd9d99eef1ca6ba7c6747d77; } }
	static Material innerMat;
	static Material outerMat;
	public static GameObject missionPointer { get { return QUAREFEN_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35; } set { QUAREFEN_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35 = value; } }
	public static float missionPointerX { get { return QUAREFEN_84fde25a54f8962ea7eba009b639772239b807a7; } set { QUAREFEN_84fde25a54f8962ea7eba009b639772239b807a7 = value; } }
	public static float missionPointerZ { get { return QUAREFEN_316db7142886ef0d88d0509a0e76265e3a07d7b1; } set { QUAREFEN_316db7142886ef0d88d0509a0e76265e3a07d7b1 = value; } }
	public static GameObject garagePointer { get { return QUAREFEN_cf8212916fb5c6b7ceb1e88539fa8776615162b4; } set { QUAREFEN_cf8212916fb5c6b7ceb1e88539fa8776615162b4 = value; } }
	public static float garagePointerX { get { return QUAREFEN_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1; } set { QUAREFEN_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1 = value; } }
	public static float garagePointerZ { get { return QUAREFEN_c9687db888d145a4c38805ca88d9eaa6da6f3356; } set { QUAREFEN_c9687db888d145a4c38805ca88d9eaa6da6f3356 = value; } }
	public static GameObject fortPastorPointer { get { return QUAREFEN_02768ef18c0c70cb3fb76153607458413c6d96c2; } set { QUAREFEN_02768ef18c0c70cb3fb76153607458413c6d96c2 = value; } }
	public static float fortPastorPointerX { get { return QUAREFEN_71b0e0f50209b9037c3c89e505d3c480e6f5a909; } set { QUAREFEN_71b0e0f50209b9037c3c89e505d3c480e6f5a909 = value; } }
	public static float fortPastorPointerZ { get { return QUAREFEN_ce5607a28aee932c9fd13d2ac2cde462ebc3af27; } set { QUAREFEN_ce5607a28aee932c9fd13d2ac2cde462ebc3af27 = value; } }
	public static GameObject precinct13Pointer { get { return QUAREFEN_f9f5abb8efb3999be4503afb6e6ba26593c175f7; } set { QUAREFEN_f9f5abb8efb3999be4503afb6e6ba26593c175f7 = value; } }
	public static float precinct13PointerX { get { return QUAREFEN_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23; } set { QUAREFEN_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23 = value; } }
	public static float precinct13PointerZ { get { return QUAREFEN_a2ea8aa55d404aa903a0b36b14220102e7692863; } set { QUAREFEN_a2ea8aa55d404aa903a0b36b14220102e7692863 = value; } }
	public static GameObject doggsStockadePointer { get { return QUAREFEN_85963457c65ab5bc567188e9ef67fc18bec12564; } set { QUAREFEN_85963457c65ab5bc567188e9ef67fc18bec12564 = value; } }
	public static float doggsStockadePointerX { get { return QUAREFEN_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907; } set { QUAREFEN_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907 = value; } }
	public static float doggsStockadePointerZ { get { return QUAREFEN_06575ea5d95a3053700b04fd24b4ceca56fc8528; } set { QUAREFEN_06575ea5d95a3053700b04fd24b4ceca56fc8528 = value; } }
	public static GameObject secronomPointer { get { return QUAREFEN_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3; } set { QUAREFEN_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3 = value; } }
	public static float secronomPointerX { get { return QUAREFEN_c25ac54526cdedbd5b5a1a012b56daa81400420b; } set { QUAREFEN_c25ac54526cdedbd5b5a1a012b56daa81400420b = value; } }
	public static float secronomPointerZ { get { return QUAREFEN_b928dbc5535beddaf9a104cad2ef75a36c0f8511; } set { QUAREFEN_b928dbc5535beddaf9a104cad2ef75a36c0f8511 = value; } }
	public static GameObject ashwoodsPointer { get { return QUAREFEN_411f433018e277ca5f6a7caaa647729df036563f; } set { QUAREFEN_411f433018e277ca5f6a7caaa647729df036563f = value; } }
	public static float ashwoodsPointerX { get { return QUAREFEN_0ddc34351b009fe09df6f7487a22ef259d9a5c7b; } set { QUAREFEN_0ddc34351b009fe09df6f7487a22ef259d9a5c7b = value; } }
	public static float ashwoodsPointerZ { get { return QUAREFEN_b7492ce1de68cc7752e0f26cc63672875c5fff68; } set { QUAREFEN_b7492ce1de68cc7752e0f26cc63672875c5fff68 = value; } }
}
