/*
 * Builds one map cell, indexed by are and arf, over several frames. The enumerator creates the
 * BuildZone iterator on first use and passes each of its values out, so a Unity coroutine steps
 * through it. BuildZone additively loads the zone scene and the lot-type scene. For eligible cells
 * it then loads up to four block scenes from the 2x2 lotBlocks grid and places each one. Every
 * load is followed by waiting frames while Application.isLoadingLevel is true, so the
 * GameObject.Find calls after it see the new objects. It ends by rotating and grouping the loaded
 * content and running ari's follow-up coroutines in order.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class generatez : MonoBehaviour {
	internal sealed partial class ZoneBuildGenerator : Boo.Lang.GenericGenerator<Coroutine> {
		internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
			/// <summary>
			/// Created on the first MoveNext call and reused afterwards; it keeps BuildZone's
			/// position between frames.
			/// </summary>
			private IEnumerator<Coroutine> steps;

			/// <summary>
			/// Each call advances BuildZone one step and hands its current value to Yield; once
			/// BuildZone is exhausted, YieldDefault(1) runs and false ends the enumeration.
			/// </summary>
			public override bool MoveNext(){
				if(steps == null){
					steps = BuildZone();
				}
				if(steps.MoveNext()){
					return Yield(2, steps.Current);
				}
				YieldDefault(1);
				return false;
			}

			private IEnumerator<Coroutine> BuildZone(){
				// arg names the zone scene; the loop below yields null once per frame until no
				// level is loading.
				Application.LoadLevelAdditive(arg);
				// The do-while form always yields at least one frame, even if loading has already
				// finished.
				do{
					yield return null;
				}while(Application.isLoadingLevel);
				// arh is unboxed to a float and used as degrees about world Y through (100.6, 0,
				// 100.1), the same pivot used below for whole-cell placements.
				GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(arh));

				// The lot-type scene loads only when this flag is false, but the wait loop after
				// it runs either way.
				if(!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8){
					Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[are, arf]);
				}
				do{
					yield return null;
				}while(Application.isLoadingLevel);

				// Stays at the origin when the object is not found; every block position below is
				// an offset from its x and z.
				Vector3 center = new Vector3(0, 0, 0);
				if(GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf())){
					center = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
				}

				// Block scenes load only when arf is at most 39 and both flags are false.
				if(arf <= 39 && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8){
					int limit = 4;
					UnityScript.Lang.Array loaded = new UnityScript.Lang.Array();
					// Visits lots in the order (0,0), (0,1), (1,0), (1,1): column outer, row
					// inner.
					for(int column = 0; column <= 1; column++){
						for(int row = 0; row <= 1; row++){
							string blockName = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, column, row];
							// Each processed name is pushed into loaded, and a lot is skipped when
							// that lookup on loaded returns anything but -1, so a name shared by
							// several lots is handled at the first lot that holds it.
							if(limit <= 0 || QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(loaded, blockName) != -1){
								continue;
							}
							loaded.Push(blockName);

							string sceneName = null;
							int blockSize = 0;
							// These four names are used directly as scene names, and blockSize
							// stays 0 for them.
							if(blockName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f()
								|| blockName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f()
								|| blockName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f()
								|| blockName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f()){
								sceneName = blockName;
							}else{
								// Other names need a numeric prefix before the first underscore.
								// For example "12_" gives blockIndex 12. A name with no underscore
								// makes IndexOf return -1, and Substring then throws
								// ArgumentOutOfRangeException.
								string indexText = blockName.Substring(0, blockName.IndexOf("_"));
								int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
								var manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
								// Only the first two tests are if/else-if; the rest are separate
								// ifs, so when a name contains several markers the last match sets
								// sceneName and blockSize. When none match, sceneName stays null.
								if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1){
									sceneName = manifest.suburbanBlocks[blockIndex];
									blockSize = manifest.suburbanBlocksSize[blockIndex];
								}else if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1){
									sceneName = manifest.urbanBlocks[blockIndex];
									blockSize = manifest.urbanBlocksSize[blockIndex];
								}
								if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1){
									sceneName = manifest.miscBlocks[blockIndex];
									blockSize = manifest.miscBlocksSize[blockIndex];
								}
								if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1){
									sceneName = manifest.newBlocks[blockIndex];
									blockSize = manifest.newBlocksSize[blockIndex];
								}
								if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1){
									sceneName = manifest.industrialBlocks[blockIndex];
									blockSize = manifest.industrialBlocksSize[blockIndex];
								}
								if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1){
									sceneName = manifest.officeBlocks[blockIndex];
									blockSize = manifest.officeBlocksSize[blockIndex];
								}
								if(blockName.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1){
									sceneName = manifest.retailBlocks[blockIndex];
									blockSize = manifest.retailBlocksSize[blockIndex];
								}
							}

							Vector3 position = default(Vector3);
							int angle = 0;
							Vector3 pivot = default(Vector3);
							// By default a lot gets its own offset and pivot, with an angle equal
							// to the value from that (0, 3) call times 90. If a neighbouring lot
							// holds the same name, the block spans two lots: it goes to the cell's
							// corner position with the cell pivot and a fixed angle.
							if(column == 0 && row == 0){
								position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
								angle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
								pivot = new Vector3(64.8486f, 0, 136.0201f);
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 1, 0] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									angle = 0;
									pivot = new Vector3(100.6f, 0, 100.1f);
								}
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 0, 1] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									angle = 270;
									pivot = new Vector3(100.6f, 0, 100.1f);
								}
							}
							// Same pattern for lot (1,0), shifted by +47.61055 in x relative to
							// the left column.
							if(column == 1 && row == 0){
								position = new Vector3(47.61055f + center.x, 0.03f, 21.36634f + center.z);
								angle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
								pivot = new Vector3(136.7946f, 0, 136.0201f);
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 0, 0] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									angle = 0;
									pivot = new Vector3(100.6f, 0, 100.1f);
								}
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 1, 1] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									pivot = new Vector3(100.6f, 0, 100.1f);
									angle = 90;
								}
							}
							// Lot (0,1) sits 72 units lower in z than row 0 (21.36634 minus
							// -50.63365, about 72.0).
							if(column == 0 && row == 1){
								position = new Vector3(-24.5f + center.x, 0.03f, -50.63365f + center.z);
								angle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
								pivot = new Vector3(64.8486f, 0, 63.9866f);
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 0, 0] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									pivot = new Vector3(100.6f, 0, 100.1f);
									angle = 90;
								}
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 1, 1] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									pivot = new Vector3(100.6f, 0, 100.1f);
									angle = 180;
								}
							}
							if(column == 1 && row == 1){
								position = new Vector3(47.61055f + center.x, 0.03f, -50.63494f + center.z);
								angle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
								angle = 180;
								pivot = new Vector3(136.7946f, 0, 63.9866f);
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 1, 0] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									pivot = new Vector3(100.6f, 0, 100.1f);
									angle = 180;
								}
								if(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[are, arf, 0, 1] == blockName){
									position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
									pivot = new Vector3(100.6f, 0, 100.1f);
									angle = 90;
								}
							}
							// A size of 4 overrides every lot-based choice and places the block as
							// covering the whole cell, at the cell corner with the cell pivot.
							if(blockSize == 4){
								position = new Vector3(-24.5f + center.x, 0.03f, 21.36634f + center.z);
								angle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
								pivot = new Vector3(100.6f, 0, 100.1f);
							}

							Application.LoadLevelAdditive(sceneName);
							do{
								yield return null;
							}while(Application.isLoadingLevel);

							// The new block root is found by a fixed name, then renamed and
							// retagged, so the next block's Find cannot return this one again.
							GameObject block = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
							if(block){
								// Position is set before RotateAround, so the rotation swings the
								// block about the pivot starting from that spot.
								block.transform.position = new Vector3(position.x, position.y, position.z);
								block.transform.RotateAround(pivot, Vector3.up, angle);
								block.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
								block.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
							}
						}
					}
				}

				// The rotation from cellRotations runs only after all blocks are placed, about the
				// same cell pivot.
				if(GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf())){
					GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[are, arf]);
				}
				// A new empty object becomes the parent of up to two named objects;
				// CombineChildren is added only after that reparenting.
				GameObject group = new GameObject();
				if(GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef())){
					GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = group.transform;
				}
				if(GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f())){
					GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = group.transform;
				}
				group.AddComponent(typeof(CombineChildren));
				group.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
				QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
				// The flag is cleared before the ari call that follows.
				ari.madeMinimapTexture = false;
				ari.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
				// Yielding the Coroutine from StartCoroutine makes this iterator wait for each of
				// ari's coroutines to finish, so they run strictly one after another.
				yield return ari.StartCoroutine(ari.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(are, arf, true, true, true, false, 0));
				yield return ari.StartCoroutine(ari.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(false));
				// Runs only after both coroutines above have completed.
				ari.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(are, arf, true, true, false);
			}
		}
	}
}
