/*
 * Positions a set of world-map marker objects while the minimap snippet is shown, and runs a
 * screen-space pass over them with temporary GUI styling. The single static method first checks a
 * chain of HUD and map flags. It then moves the world-map camera's viewport into a corner square
 * and places each marker at its stored X and Z, with Z nudged by 0.25, clamped to a rectangle
 * around the world-map rig. The mission marker is handled first under yellow color; the fixed
 * markers follow under green. GUI.skin fonts, label alignment and GUI.color are changed and then
 * set back in save, change, restore order.
 */
using UnityEngine;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
		/// <summary>
		/// Being static, it can only touch static members, so hideHud, worldMapShown,
		/// worldMapCamera, worldMapRig, miniFont, the colour fields and every pointer field used
		/// here must be static on this class. Nothing is returned; all effects land on shared
		/// transforms, the camera and GUI state.
		/// </summary>
		public static void QUAREFEN_f16493ca04eeb2c18949a9acd365b5239d18cd39 ()
		{
				Vector3 screenPoint;
				var valueA = 2.5f;
				var valueB = 99f;
				var valueC = 22.5f;
				var valueD = 82.5f;
				// Every clause must hold or the method does nothing at all. The && chain
				// short-circuits left to right, so the instance is tested for existence before
				// mapSnippetToggled and enlargedMinimap are read from it. Reordering the clauses
				// so a member of instance is read first would throw when no instance exists.
				if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance && QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.mapSnippetToggled && !hideHud && QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e == 0 && worldMapShown == 0 && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == 1 && !QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
						// Starts from full white so later tinting begins from a known color.
						GUI.color = Colour_white100;
						QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = 6;
            
						// Left edge of a 600 by 450 on-screen box, built with integer division. At
						// 1920 by 1080 this gives left 645. Odd widths round down, so 1366 and
						// 1367 both give 683 - 315 = 368. Because the offset is 315 rather than
						// 300, the box sits 15 pixels left of true center.
						var left = Screen.width / 2 - 315;
						QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 3.5f;
						// Top edge of the same box. At a height of 1080 it is 540 - 270 = 270. The
						// box is 450 high, so its center sits 45 pixels above the screen center.
						var top = Screen.height / 2 - 270;
						QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 35.25f - QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5;
						// Camera.pixelRect measures y from the bottom of the screen. An origin of
						// (width - size - 20, height - size - 20) therefore puts a square of side
						// previousMinimapSize 20 pixels in from the right and top edges. For
						// example, size 200 at 1920 by 1080 gives x 1700 and y 860.
						worldMapCamera.pixelRect = new Rect (Screen.width - (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.previousMinimapSize + 20), Screen.height - (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.previousMinimapSize + 20), QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.previousMinimapSize, QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.previousMinimapSize);
						QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 - QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
            
						// Right edge, 600 pixels past left: 1245 in the 1920 by 1080 example.
						var right = left + 600;
						QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = 106.5f;
						// Same value as left, kept under a separate name for the clamps below.
						var leftBound = left;
						QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 29.25f + QUAREFEN_cac7293446e8075134ea370f56272542db9dd558;
						// Bottom edge, 450 pixels below top: 720 in the 1920 by 1080 example.
						var bottom = top + 450;
						QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 149f;
						// Same value as top, used as the upper limit of the screen clamps.
						var topBound = top;
						QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = -62f;
            
						// World-space clamp rectangle around the rig, 6.308 units each side in X
						// and 4.648 in Z. It is read once here, so every marker below is clamped
						// against the rig position at the time of this call. For a rig at x 10, z
						// -3, X runs from 3.692 to 16.308 and Z from -7.648 to 1.648.
						var maxX = worldMapRig.transform.position.x + 6.308f;
						QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)(70 + QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4);
						var minX = worldMapRig.transform.position.x - 6.308f;
						QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = 34;
						var maxZ = worldMapRig.transform.position.z + 4.648f;
						QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 - QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc);
						var minZ = worldMapRig.transform.position.z - 4.648f;
						QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = -32f;
						// These locals are shared by every marker block below and overwritten by
						// each one. The saved fonts are captured again in the second block before
						// they are restored.
						Font previousFont;
						Font previousLabelFont;
						float coordinate;
						Vector3 position;
						// The mission marker is the only one guarded by an existence check;
						// Unity's bool conversion is false for a missing or destroyed object, and
						// in that case the whole block, including its font and color changes, is
						// skipped.
						if (mapMissionPointer) {
								// transform.position returns a Vector3 struct copy, so a single
								// axis cannot be assigned in place. The copy is edited and written
								// back. This same three-step pattern repeats for every axis of
								// every marker.
								coordinate = mapMissionPointerX;
								position = mapMissionPointer.transform.position;
								position.x = coordinate;
								mapMissionPointer.transform.position = position;
								QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)valueA;
								// The 0.25 Z offset is added before clamping, so a marker near the
								// upper Z limit can lose it. With a stored Z of 1.5 and maxZ
								// 1.648, 1.75 is clamped to 1.648.
								coordinate = mapMissionPointerZ + 0.25f;
								position = mapMissionPointer.transform.position;
								position.z = coordinate;
								mapMissionPointer.transform.position = position;
								QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e - QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d;
								// Four independent clamps, each reading the position written by
								// the one before. X and Z are bounded separately, so a marker
								// outside a corner ends up on that corner of the rectangle.
								if (mapMissionPointer.transform.position.x > maxX) {
										coordinate = maxX;
										position = mapMissionPointer.transform.position;
										position.x = coordinate;
										mapMissionPointer.transform.position = position;
								}
								if (mapMissionPointer.transform.position.x < minX) {
										coordinate = minX;
										position = mapMissionPointer.transform.position;
										position.x = coordinate;
										mapMissionPointer.transform.position = position;
								}
								if (mapMissionPointer.transform.position.z > maxZ) {
										coordinate = maxZ;
										position = mapMissionPointer.transform.position;
										position.z = coordinate;
										mapMissionPointer.transform.position = position;
								}
								if (mapMissionPointer.transform.position.z < minZ) {
										coordinate = minZ;
										position = mapMissionPointer.transform.position;
										position.z = coordinate;
										mapMissionPointer.transform.position = position;
								}
								// The skin's fonts are saved before being replaced. GUI.skin is
								// shared by all immediate-mode GUI code, so skipping the restore
								// would leave later drawing in miniFont.
								previousFont = GUI.skin.font;
								QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)valueB;
								previousLabelFont = GUI.skin.label.font;
								QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)(82.75f + QUAREFEN_937f347042257e813a398b25eb4515854f199b1b);
								// Both the skin default font and the label style font are
								// switched, since a label style with its own font would ignore the
								// skin default.
								GUI.skin.font = miniFont;
								QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 - QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8);
								GUI.skin.label.font = miniFont;
								QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 68;
								// Yellow marks the mission marker's pass; the fixed markers later
								// use green.
								GUI.color = Colour_status_yellow;
								QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 + QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe;
								// Centered alignment applies only between here and the reset
								// below.
								GUI.skin.label.alignment = TextAnchor.MiddleCenter;
								QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = -24.5f;
								// WorldToScreenPoint gives pixels with y measured from the bottom,
								// relative to the world-map camera's viewport set above.
								screenPoint = worldMapCamera.WorldToScreenPoint (mapMissionPointer.transform.position);
								QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea + QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc;
								// Flips y into GUI coordinates, where y grows downward, then lifts
								// the point by 20 pixels. At height 1080, a camera y of 400
								// becomes 1080 - 400 - 20 = 660.
								screenPoint.y = Screen.height - screenPoint.y - 20;
								QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c - QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c;
								// Keeps the point inside the box with a 70-pixel horizontal and
								// 35-pixel vertical margin. In the 1920 by 1080 example, x is held
								// to 715 through 1175 and y to 305 through 685, so the 660 above
								// is unchanged. Order matters only if the box is narrower than 140
								// or shorter than 70 pixels, where the lower-bound clamp wins.
								if (screenPoint.x > right - 70) screenPoint.x = right - 70;
								if (screenPoint.x < leftBound + 70) screenPoint.x = leftBound + 70;
								if (screenPoint.y > bottom - 35) screenPoint.y = bottom - 35;
								if (screenPoint.y < topBound + 35) screenPoint.y = topBound + 35;
								// Alignment is reset to the fixed UpperLeft value, not to a saved
								// one.
								GUI.skin.label.alignment = TextAnchor.UpperLeft;
								QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 - QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04;
								// Color goes back to white before the fonts are restored, ending
								// the yellow pass.
								GUI.color = Colour_white100;
								QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int)valueC;
								// Restores the fonts saved above, in the order they were replaced.
								GUI.skin.font = previousFont;
								QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 75.5f + QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419;
								GUI.skin.label.font = previousLabelFont;
								QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e + QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4;
						}
						// From here on the fixed markers are moved with no existence check. Each
						// pointer field must be assigned, or reading its transform throws and the
						// rest of the method, including the GUI restore, never runs.
						coordinate = mapGaragePointerX;
						position = mapGaragePointer.transform.position;
						position.x = coordinate;
						mapGaragePointer.transform.position = position;
						QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = -13;
						coordinate = mapGaragePointerZ + 0.25f;
						position = mapGaragePointer.transform.position;
						position.z = coordinate;
						mapGaragePointer.transform.position = position;
						QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 16 - QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1;
						if (mapGaragePointer.transform.position.x > maxX) {
								coordinate = maxX;
								position = mapGaragePointer.transform.position;
								position.x = coordinate;
								mapGaragePointer.transform.position = position;
						}
						if (mapGaragePointer.transform.position.x < minX) {
								coordinate = minX;
								position = mapGaragePointer.transform.position;
								position.x = coordinate;
								mapGaragePointer.transform.position = position;
						}
						if (mapGaragePointer.transform.position.z > maxZ) {
								coordinate = maxZ;
								position = mapGaragePointer.transform.position;
								position.z = coordinate;
								mapGaragePointer.transform.position = position;
						}
						if (mapGaragePointer.transform.position.z < minZ) {
								coordinate = minZ;
								position = mapGaragePointer.transform.position;
								position.z = coordinate;
								mapGaragePointer.transform.position = position;
						}
						// Same placement and clamping as the garage marker: stored X, stored Z
						// plus 0.25, then the four clamps.
						coordinate = mapFortPastorPointerX;
						position = mapFortPastorPointer.transform.position;
						position.x = coordinate;
						mapFortPastorPointer.transform.position = position;
						QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 112.5f;
						coordinate = mapFortPastorPointerZ + 0.25f;
						position = mapFortPastorPointer.transform.position;
						position.z = coordinate;
						mapFortPastorPointer.transform.position = position;
						QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = -15.25f;
						if (mapFortPastorPointer.transform.position.x > maxX) {
								coordinate = maxX;
								position = mapFortPastorPointer.transform.position;
								position.x = coordinate;
								mapFortPastorPointer.transform.position = position;
						}
						if (mapFortPastorPointer.transform.position.x < minX) {
								coordinate = minX;
								position = mapFortPastorPointer.transform.position;
								position.x = coordinate;
								mapFortPastorPointer.transform.position = position;
						}
						if (mapFortPastorPointer.transform.position.z > maxZ) {
								coordinate = maxZ;
								position = mapFortPastorPointer.transform.position;
								position.z = coordinate;
								mapFortPastorPointer.transform.position = position;
						}
						if (mapFortPastorPointer.transform.position.z < minZ) {
								coordinate = minZ;
								position = mapFortPastorPointer.transform.position;
								position.z = coordinate;
								mapFortPastorPointer.transform.position = position;
						}
						// Same pattern again for this marker, against the same rig-relative bounds
						// computed once above.
						coordinate = mapPrecinct13PointerX;
						position = mapPrecinct13Pointer.transform.position;
						position.x = coordinate;
						mapPrecinct13Pointer.transform.position = position;
						QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 - QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
						coordinate = mapPrecinct13PointerZ + 0.25f;
						position = mapPrecinct13Pointer.transform.position;
						position.z = coordinate;
						mapPrecinct13Pointer.transform.position = position;
						QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = -51.25f;
						if (mapPrecinct13Pointer.transform.position.x > maxX) {
								coordinate = maxX;
								position = mapPrecinct13Pointer.transform.position;
								position.x = coordinate;
								mapPrecinct13Pointer.transform.position = position;
						}
						if (mapPrecinct13Pointer.transform.position.x < minX) {
								coordinate = minX;
								position = mapPrecinct13Pointer.transform.position;
								position.x = coordinate;
								mapPrecinct13Pointer.transform.position = position;
						}
						if (mapPrecinct13Pointer.transform.position.z > maxZ) {
								coordinate = maxZ;
								position = mapPrecinct13Pointer.transform.position;
								position.z = coordinate;
								mapPrecinct13Pointer.transform.position = position;
						}
						if (mapPrecinct13Pointer.transform.position.z < minZ) {
								coordinate = minZ;
								position = mapPrecinct13Pointer.transform.position;
								position.z = coordinate;
								mapPrecinct13Pointer.transform.position = position;
						}
						// Same pattern for this marker; each block works only on its own
						// transform.
						coordinate = mapDoggsStockadePointerX;
						position = mapDoggsStockadePointer.transform.position;
						position.x = coordinate;
						mapDoggsStockadePointer.transform.position = position;
						QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = 56 + QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e;
						coordinate = mapDoggsStockadePointerZ + 0.25f;
						position = mapDoggsStockadePointer.transform.position;
						position.z = coordinate;
						mapDoggsStockadePointer.transform.position = position;
						QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 - QUAREFEN_cac7293446e8075134ea370f56272542db9dd558;
						if (mapDoggsStockadePointer.transform.position.x > maxX) {
								coordinate = maxX;
								position = mapDoggsStockadePointer.transform.position;
								position.x = coordinate;
								mapDoggsStockadePointer.transform.position = position;
						}
						if (mapDoggsStockadePointer.transform.position.x < minX) {
								coordinate = minX;
								position = mapDoggsStockadePointer.transform.position;
								position.x = coordinate;
								mapDoggsStockadePointer.transform.position = position;
						}
						if (mapDoggsStockadePointer.transform.position.z > maxZ) {
								coordinate = maxZ;
								position = mapDoggsStockadePointer.transform.position;
								position.z = coordinate;
								mapDoggsStockadePointer.transform.position = position;
						}
						if (mapDoggsStockadePointer.transform.position.z < minZ) {
								coordinate = minZ;
								position = mapDoggsStockadePointer.transform.position;
								position.z = coordinate;
								mapDoggsStockadePointer.transform.position = position;
						}
						// Same pattern for this marker.
						coordinate = mapSecronomPointerX;
						position = mapSecronomPointer.transform.position;
						position.x = coordinate;
						mapSecronomPointer.transform.position = position;
						QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int)valueD;
						coordinate = mapSecronomPointerZ + 0.25f;
						position = mapSecronomPointer.transform.position;
						position.z = coordinate;
						mapSecronomPointer.transform.position = position;
						QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)(QUAREFEN_937f347042257e813a398b25eb4515854f199b1b - QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa);
						if (mapSecronomPointer.transform.position.x > maxX) {
								coordinate = maxX;
								position = mapSecronomPointer.transform.position;
								position.x = coordinate;
								mapSecronomPointer.transform.position = position;
						}
						if (mapSecronomPointer.transform.position.x < minX) {
								coordinate = minX;
								position = mapSecronomPointer.transform.position;
								position.x = coordinate;
								mapSecronomPointer.transform.position = position;
						}
						if (mapSecronomPointer.transform.position.z > maxZ) {
								coordinate = maxZ;
								position = mapSecronomPointer.transform.position;
								position.z = coordinate;
								mapSecronomPointer.transform.position = position;
						}
						if (mapSecronomPointer.transform.position.z < minZ) {
								coordinate = minZ;
								position = mapSecronomPointer.transform.position;
								position.z = coordinate;
								mapSecronomPointer.transform.position = position;
						}
						// Same pattern for the last marker in the placement sequence.
						coordinate = mapAshwoodsPointerX;
						position = mapAshwoodsPointer.transform.position;
						position.x = coordinate;
						mapAshwoodsPointer.transform.position = position;
						QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = -3;
						coordinate = mapAshwoodsPointerZ + 0.25f;
						position = mapAshwoodsPointer.transform.position;
						position.z = coordinate;
						mapAshwoodsPointer.transform.position = position;
						QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 68.75f;
						if (mapAshwoodsPointer.transform.position.x > maxX) {
								coordinate = maxX;
								position = mapAshwoodsPointer.transform.position;
								position.x = coordinate;
								mapAshwoodsPointer.transform.position = position;
						}
						if (mapAshwoodsPointer.transform.position.x < minX) {
								coordinate = minX;
								position = mapAshwoodsPointer.transform.position;
								position.x = coordinate;
								mapAshwoodsPointer.transform.position = position;
						}
						if (mapAshwoodsPointer.transform.position.z > maxZ) {
								coordinate = maxZ;
								position = mapAshwoodsPointer.transform.position;
								position.z = coordinate;
								mapAshwoodsPointer.transform.position = position;
						}
						if (mapAshwoodsPointer.transform.position.z < minZ) {
								coordinate = minZ;
								position = mapAshwoodsPointer.transform.position;
								position.z = coordinate;
								mapAshwoodsPointer.transform.position = position;
						}
						// Second save, change and restore of GUI state, this time wrapping the
						// fixed markers. The fonts are captured afresh rather than reusing the
						// earlier values, which may not exist if the mission block was skipped.
						previousFont = GUI.skin.font;
						QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = -34f;
						previousLabelFont = GUI.skin.label.font;
						QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 0;
						GUI.skin.font = miniFont;
						QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 + QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e;
						GUI.skin.label.font = miniFont;
						QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 - QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
						// Green distinguishes the fixed markers from the yellow mission marker.
						GUI.color = Colour_status_green;
						QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc + QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
						// Centered alignment for this pass, reset again below.
						GUI.skin.label.alignment = TextAnchor.MiddleCenter;
						QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = 37.25f;
						// Projection runs after placement and clamping, so the screen point
						// reflects the clamped world position. The flip and box clamp that follow
						// match the mission marker's arithmetic exactly.
						screenPoint = worldMapCamera.WorldToScreenPoint (mapGaragePointer.transform.position);
						QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 71;
						screenPoint.y = Screen.height - screenPoint.y - 20;
						QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = 114.75f;
						if (screenPoint.x > right - 70) screenPoint.x = right - 70;
						if (screenPoint.x < leftBound + 70) screenPoint.x = leftBound + 70;
						if (screenPoint.y > bottom - 35) screenPoint.y = bottom - 35;
						if (screenPoint.y < topBound + 35) screenPoint.y = topBound + 35;
						// The next marker is projected into the same screenPoint variable,
						// replacing the previous result.
						screenPoint = worldMapCamera.WorldToScreenPoint (mapFortPastorPointer.transform.position);
						QUAREFEN_937f347042257e813a398b25eb4515854f199b1b -= QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
						screenPoint.y = Screen.height - screenPoint.y - 20;
						QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 59;
						if (screenPoint.x > right - 70) screenPoint.x = right - 70;
						if (screenPoint.x < leftBound + 70) screenPoint.x = leftBound + 70;
						if (screenPoint.y > bottom - 35) screenPoint.y = bottom - 35;
						if (screenPoint.y < topBound + 35) screenPoint.y = topBound + 35;
						// Same projection, flip and box clamp for this marker.
						screenPoint = worldMapCamera.WorldToScreenPoint (mapDoggsStockadePointer.transform.position);
						QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = 57.25f - QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
						screenPoint.y = Screen.height - screenPoint.y - 20;
						QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = -31;
						if (screenPoint.x > right - 70) screenPoint.x = right - 70;
						if (screenPoint.x < leftBound + 70) screenPoint.x = leftBound + 70;
						if (screenPoint.y > bottom - 35) screenPoint.y = bottom - 35;
						if (screenPoint.y < topBound + 35) screenPoint.y = topBound + 35;
						// Same projection, flip and box clamp for this marker.
						screenPoint = worldMapCamera.WorldToScreenPoint (mapSecronomPointer.transform.position);
						QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = -35.25f;
						screenPoint.y = Screen.height - screenPoint.y - 20;
						QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 52;
						if (screenPoint.x > right - 70) screenPoint.x = right - 70;
						if (screenPoint.x < leftBound + 70) screenPoint.x = leftBound + 70;
						if (screenPoint.y > bottom - 35) screenPoint.y = bottom - 35;
						if (screenPoint.y < topBound + 35) screenPoint.y = topBound + 35;
						// The last projection in this pass; the projections follow a different
						// order from the placement blocks above.
						screenPoint = worldMapCamera.WorldToScreenPoint (mapPrecinct13Pointer.transform.position);
						QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = -79.5f;
						screenPoint.y = Screen.height - screenPoint.y - 20;
						QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = 106;
						if (screenPoint.x > right - 70) screenPoint.x = right - 70;
						if (screenPoint.x < leftBound + 70) screenPoint.x = leftBound + 70;
						if (screenPoint.y > bottom - 35) screenPoint.y = bottom - 35;
						if (screenPoint.y < topBound + 35) screenPoint.y = topBound + 35;
						// Resets alignment to UpperLeft, as in the mission block.
						GUI.skin.label.alignment = TextAnchor.UpperLeft;
						QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 64 + QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5;
						// Returns color to white so any GUI drawn after this method is not tinted
						// green.
						GUI.color = Colour_white100;
						QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int)(68 + QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5);
						// Restores the fonts saved at the start of this pass. This leaves the skin
						// as it was on entry, provided it started with those fonts.
						GUI.skin.font = previousFont;
						QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = (int)(QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
						GUI.skin.label.font = previousLabelFont;
						QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 137.5f;
				}
		}
}
