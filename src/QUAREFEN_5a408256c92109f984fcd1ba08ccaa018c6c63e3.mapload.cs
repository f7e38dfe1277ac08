/*
 * Loads a map scene additively and, over several frames, finishes setting it up; a second
 * generator fills the loaded map with randomly placed boxes. Both generators follow one pattern:
 * the outer class captures the arguments, GetEnumerator builds a fresh enumerator, and MoveNext is
 * a state machine on _state in which Yield and YieldDefault record the state to resume at. The map
 * loader waits on Application.isLoadingLevel before it touches scene objects. It then positions
 * four pieces, renames, tags and may rotate the map root, and hands off to two coroutines on the
 * owning behaviour. The box spawner reads a prefab key and a count from stored text, spawns 700
 * candidates and activates up to that count. It keeps some of the leftovers in self.refillBoxPool
 * and destroys the rest.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Array = System.Array;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour
{
	/// <summary>
	/// Holds the load arguments. Each GetEnumerator call returns a new LoadMapEnumerator, so every
	/// enumeration runs a full load from the first state, and all of them share the owning
	/// behaviour's static fields.
	/// </summary>
	[Serializable]
	internal sealed class LoadMapGenerator : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Kept boxed. MoveNext unboxes x and y with UnboxInt32 for one coroutine call and passes
		/// them still boxed to another, so callers must box an int here.
		/// </summary>
		internal object x;

		internal object y;

		internal string sceneName;

		/// <summary>
		/// Boxed angle in degrees for RotateAround. A value equal to 0 skips the rotation entirely.
		/// </summary>
		internal object rotation;

		internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;

		public LoadMapGenerator(object x, object y, string sceneName, object rotation, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
		{
			this.x = x;
			this.y = y;
			this.sceneName = sceneName;
			this.rotation = rotation;
			self = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new LoadMapEnumerator(x, y, sceneName, rotation, self);
		}
		[Serializable]
		internal sealed class LoadMapEnumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// The four piece fields only carry GameObject.Find results within state 2. A piece
			/// that is not found stays null and is simply not moved.
			/// </summary>
			internal GameObject topLeftPiece;

			internal GameObject topRightPiece;

			internal GameObject bottomLeftPiece;

			internal GameObject bottomRightPiece;

			/// <summary>
			/// Stays null until state 3 finds the root after every pending load has finished.
			/// </summary>
			internal GameObject mapRoot;

			/// <summary>
			/// Parsed from stored text in state 4. It is used only on the branch where the static
			/// flag is false, as the last argument of the nested coroutine.
			/// </summary>
			internal int spawnSetting;

			internal object x;

			internal object y;

			internal string sceneName;

			internal object rotation;

			internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;

			public LoadMapEnumerator(object x, object y, string sceneName, object rotation, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
			{
				this.x = x;
				this.y = y;
				this.sceneName = sceneName;
				this.rotation = rotation;
				self = self_;
			}

			/// <summary>
			/// The state order is: default (first call) starts the loads, 2 waits and places the
			/// pieces, 3 waits again and prepares the root, 4 starts a nested coroutine, and 5/6
			/// finishes. A Yield returns true and sets the resume state. Returning false ends the
			/// enumeration.
			/// </summary>
			public override bool MoveNext()
			{
				float valueB = -21.5f;
				float valueC = -4.75f;
				float valueE = 24.75f;
				float valueG = 74.5f;
				switch (_state)
				{
				// Terminal state: every call after completion keeps returning false.
				case 1:
					return false;
				case 2:
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = (int)valueC;
					// The pieces are placed only when no level load is still in progress. If a
					// load is still running, this step yields and runs again next frame.
					if (!Application.isLoadingLevel)
					{
						// GameObject.Find returns null when no active object has the name. The
						// (bool) test is false for a null or destroyed Unity object, so each piece
						// is handled independently.
						topLeftPiece = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741f());
						if ((bool)topLeftPiece)
						{
							// The pieces sit at y 0.03 on a two-by-two grid. The left pieces share
							// x 67.4 and the right ones lie about 69 to 72 units further along x.
							// The top row lies about 72 units above the bottom row in z, for
							// example 135.4 against 63.7.
							topLeftPiece.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
							QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = 62;
						}
						topRightPiece = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234abf());
						if ((bool)topRightPiece)
						{
							topRightPiece.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
							QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094;
						}
						bottomLeftPiece = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0f());
						if ((bool)bottomLeftPiece)
						{
							bottomLeftPiece.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
							QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9;
						}
						bottomRightPiece = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f());
						if ((bool)bottomRightPiece)
						{
							bottomRightPiece.transform.position = new Vector3(136.4f, 0.03f, 61f);
							QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9;
						}
					}
					else
					{
						return YieldDefault(2);
					}
					// Cleared before the one-frame yield; state 3 assigns it from a fresh Find
					// once loading has stopped.
					mapRoot = null;
					return YieldDefault(3);
				case 3:
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926);
					// A second wait is needed because the default state can queue up to five
					// additive loads, and some may still be running after the pieces are placed.
					if (Application.isLoadingLevel)
					{
						return YieldDefault(3);
					}
					// The root is renamed and tagged before any rotation, and only when Find
					// succeeded.
					mapRoot = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f());
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(54.75f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0);
					if (mapRoot != null)
					{
						mapRoot.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301f();
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = 73;
						mapRoot.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8;
					}
					// Rotates about world up around the fixed pivot (100.6, 0, 100.1). For
					// example, a rotation of 90 turns the root and its children a quarter turn
					// about that point. UnboxSingle requires the boxed value to convert to float.
					if (mapRoot != null && !RuntimeServices.EqualityOperator(rotation, 0))
					{
						mapRoot.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
					}
					// The entry index is rebuilt only when the static flag is false.
					if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
					{
						QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
					}
					// Cleared so code that reads madeMinimapTexture treats the minimap as not made
					// for the map just loaded.
					self.madeMinimapTexture = false;
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = -1.25f;
					// Yielding the Coroutine object makes Unity resume this enumerator at state 4
					// only after that nested coroutine has finished, when this enumerator itself
					// runs as a coroutine.
					return Yield(4, self.StartCoroutine_Auto(self.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(true)));
				case 4:
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094;
					// The flag selects the argument set. When true, the call passes (false, true,
					// true, false, 0) and resumes at 5. Otherwise the spawn setting is read first,
					// and the call passes (false, false, true, true, spawnSetting) and resumes at
					// 6.
					if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
					{
						return Yield(5, self.StartCoroutine_Auto(self.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
					}
					spawnSetting = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
					return Yield(6, self.StartCoroutine_Auto(self.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, spawnSetting)));
				case 5:
				case 6:
					// States 5 and 6 share this code and re-read the static flag rather than
					// branching on which state was resumed.
					if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
					{
						// Caps the frame delta Unity reports at 0.33 seconds on this branch,
						// against 0.1 on the other.
						Time.maximumDeltaTime = 0.33f;
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_456c6f777efab822f972d81a4ac005320d0c462e = true;
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)(45.75f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(1));
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f);
						// Each value is written twice, as a plain value from the helper and as
						// EncodeStored of the same number: 1 here and 0.1 below.
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)valueE;
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = 153;
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0.1f);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e);
						self.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(x, y, false, false, true);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)valueG;
					}
					else
					{
						Time.maximumDeltaTime = 0.1f;
						// Same call as the other branch, except that its first two flags are true
						// instead of false.
						self.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(x, y, true, true, true);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238);
					}
					// YieldDefault(1) only records the terminal state. The return of false ends
					// the enumeration now.
					YieldDefault(1);
					return false;
				// First call, with state 0. LoadLevelAdditive does not finish within the call,
				// which is why the later states poll Application.isLoadingLevel.
				default:
					self.loadingLevelName = sceneName;
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 17 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9;
					Application.LoadLevelAdditive(sceneName);
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = (int)valueB;
					// The four extra scenes are loaded, and the pieces placed in state 2, only
					// when the flag is true and sceneName equals that one stored name. Every other
					// case skips straight to state 3.
					if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 || !(sceneName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4f()))
					{
						mapRoot = null;
						return YieldDefault(3);
					}
					Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813ff());
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6 = 12.25f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1;
					Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466f());
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 94.25f;
					Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5ddf());
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = 99;
					Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291af());
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e += QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458;
					return YieldDefault(2);
				}
			}
		}
	}
	/// <summary>
	/// Holds only the owning behaviour. Each enumeration gets a fresh enumerator whose counters and
	/// lists start empty.
	/// </summary>
	[Serializable]
	internal sealed class SpawnEventBoxesGenerator : GenericGenerator<object>
	{
		internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;

		public SpawnEventBoxesGenerator(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
		{
			self = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new SpawnEventBoxesEnumerator(self);
		}
		[Serializable]
		internal sealed class SpawnEventBoxesEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal string prefabKey;

			internal int i;

			internal int boxCount;

			/// <summary>
			/// Every result of the 700 spawn calls; entries may be null or destroyed and are
			/// filtered in state 3.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> spawned;

			internal GameObject prefab;

			internal int n;

			/// <summary>
			/// Live, deactivated candidates not yet placed. Each pick is removed, so no instance is
			/// placed twice.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> available;

			internal int j;

			internal int placed;

			internal int pick;

			internal QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box;

			internal int k;

			internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;

			public SpawnEventBoxesEnumerator(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
			{
				self = self_;
			}

			/// <summary>
			/// The order is: default clears the old refill pool and reads the key, 2 validates it
			/// and spawns 700 candidates, 3 places boxes and destroys surplus, and 4 sets the
			/// completion flag. The early exits in state 2 end the enumeration without reaching
			/// state 4.
			/// </summary>
			public override bool MoveNext()
			{
				float valueB = -23.5f;
				float valueC = -45.5f;
				float valueE = 73.75f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = (int)(70 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6);
					// Stops without spawning when the key is null or empty, equals that stored
					// value, or the static flag is false.
					if (string.IsNullOrEmpty(prefabKey) || prefabKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() || !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77)
					{
						return false;
					}
					// A count of 0 or less means the placement loop never runs and every live
					// candidate outside the refill pool is destroyed.
					boxCount = UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df()));
					spawned = new System.Collections.Generic.List<GameObject>();
					prefab = null;
					// The ContainsKey check keeps the dictionary indexer below from throwing for
					// an unknown key; an unknown key ends the enumeration.
					if (!QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(prefabKey))
					{
						return false;
					}
					prefab = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2[prefabKey];
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = -4.5f;
					// n runs from 1 to 700 inclusive, giving exactly 700 spawn calls.
					for (n = 1; n <= 700; n++)
					{
						spawned.Add(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(prefab, 0, false));
					}
					return YieldDefault(3);
				case 3:
					available = new System.Collections.Generic.List<GameObject>();
					for (j = 0; j < spawned.Count; j++)
					{
						// The (bool) test drops null results and objects already destroyed.
						if ((bool)spawned[j])
						{
							available.Add(spawned[j]);
							QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
							// Every survivor is deactivated first; only picked ones are
							// reactivated below.
							spawned[j].SetActive(false);
							QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)(8 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
							// Adds while the pool holds 40 or fewer. A pool at 40 grows to 41 and
							// then stops, so this loop leaves at most 41 entries.
							if (self.refillBoxPool.Count <= 40)
							{
								self.refillBoxPool.Add(spawned[j]);
							}
						}
					}
					placed = 0;
					// Ends after boxCount placements or when candidates run out. For example, a
					// count of 10 with 600 survivors places 10 and leaves 590 in available.
					while (placed < boxCount)
					{
						if (available.Count <= 0)
						{
							break;
						}
						// Count - 1 is the highest valid index into available.
						pick = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, available.Count - 1);
						// Gives each placed box a random turn about its y axis before activating
						// it.
						available[pick].transform.Rotate(0, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 360), 0);
						available[pick].SetActive(true);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = -56.5f;
						box = available[pick].GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
						box.eventBox = true;
						box.exemptFromChecks = true;
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)valueB;
						box.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = 61.75f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
						self.placedBoxes.Add(available[pick]);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)valueC;
						// Keeps placed boxes and refill spares disjoint, so the refill pool only
						// holds inactive, unplaced instances.
						if (self.refillBoxPool.Contains(available[pick]))
						{
							self.refillBoxPool.Remove(available[pick]);
						}
						available.RemoveAt(pick);
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = 57.75f;
						// Counts placements in this run; the default state reset it to 0.
						self.placedBoxCount = self.placedBoxCount + 1;
						QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)valueE;
						placed++;
					}
					// Leftovers in the refill pool stay as inactive spares, and all others are
					// destroyed.
					for (k = 0; k < available.Count; k++)
					{
						if (!self.refillBoxPool.Contains(available[k]))
						{
							Object.Destroy(available[k]);
						}
					}
					return YieldDefault(4);
				case 4:
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = -26.5f;
					// Reached only after a full spawn. The early returns in state 2 leave this
					// flag untouched.
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = true;
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
					YieldDefault(1);
					return false;
				default:
					// First call: reads the prefab key and clears the previous run's pool before
					// anything new is spawned.
					prefabKey = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f());
					self.placedBoxCount = 0;
					if (self.refillBoxPool.Count > 0)
					{
						for (i = 0; i < self.refillBoxPool.Count; i++)
						{
							// The (bool) test skips pool entries that are already destroyed.
							if ((bool)self.refillBoxPool[i])
							{
								Object.Destroy(self.refillBoxPool[i].gameObject);
							}
						}
					}
					// Cleared after the destroy loop so no references to destroyed objects stay in
					// the list.
					self.refillBoxPool.Clear();
					QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
					return YieldDefault(2);
				}
			}
		}
	}
	[Serializable]
	internal sealed partial class WaitGenerator : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// A generator typed over WaitForSeconds that follows the same captured-field pattern:
		/// these fields hold the values its enumeration works from, with self as the owning
		/// behaviour.
		/// </summary>
		internal int firstCount;

		internal int secondCount;

		internal object firstArgument;

		internal object secondArgument;

		internal object thirdArgument;

		internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;
	}
}
