/*
 * Drives map setup as Unity coroutines. Each nested generator's MoveNext is a switch on _state,
 * and every yield records the state to resume in. The jo generator loads a scene additively and
 * waits until Application.isLoadingLevel clears. It then places four found objects, renames,
 * retags and optionally rotates the level root, and runs two coroutines on self one after the
 * other. The jq generator clears refillBoxPool, spawns 700 copies of a manifest prefab, activates
 * a random subset as placed boxes, keeps some hidden ones in the pool and destroys the rest. All
 * of them share state through fields on self and static members of other classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : MonoBehaviour
{
	/// <summary>
	/// Captures the arguments of one level load; all the work happens in the jp enumerator that
	/// GetEnumerator returns.
	/// </summary>
	[Serializable]
	internal sealed class jo : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Kept as object: unboxed to int for the nested coroutine in state 4, but passed boxed to
		/// the final call in states 5 and 6.
		/// </summary>
		internal object x;

		internal object y;

		internal string levelName;

		/// <summary>
		/// Boxed angle in degrees: compared with 0 in state 3 and unboxed as a float only when it
		/// is non-zero.
		/// </summary>
		internal object rotation;

		internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self;

		public jo(object x, object y, string levelName, object rotation, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
		{
			this.x = x;
			this.y = y;
			this.levelName = levelName;
			this.rotation = rotation;
			self = self_;
		}

		/// <summary>
		/// Every call builds a fresh jp from the captured values, so enumerating again restarts at
		/// the first state and issues the additive loads again.
		/// </summary>
		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new jp(x, y, levelName, rotation, self);
		}

		[Serializable]
		internal sealed class jp : GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// The four corner fields are only filled in state 2, which is reached only when the
			/// extra scenes were loaded.
			/// </summary>
			internal GameObject cornerA;

			internal GameObject cornerB;

			internal GameObject cornerC;

			internal GameObject cornerD;

			internal GameObject levelRoot;

			/// <summary>
			/// Filled in state 4 only when the flag is false, from stored text parsed as an int,
			/// and passed as the last argument of the nested coroutine.
			/// </summary>
			internal int savedSetting;

			internal object x;

			internal object y;

			internal string levelName;

			internal object rotation;

			internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self;

			public jp(object x, object y, string levelName, object rotation, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
			{
				this.x = x;
				this.y = y;
				this.levelName = levelName;
				this.rotation = rotation;
				self = self_;
			}

			/// <summary>
			/// States chain default, then optionally 2, then 3, then 4, then 5 or 6, then 1.
			/// YieldDefault hands Unity null, which resumes the coroutine next frame. Yield with a
			/// Coroutine makes Unity wait until that coroutine finishes before calling MoveNext
			/// again.
			/// </summary>
			public override bool MoveNext()
			{
				float baseValue = 115.5f;
				float extraValue = 157f;
				float markerValue = 119.25f;
				float stepValue = 100f;
				float offsetValue = 52.5f;
				float scaleValue = 86.5f;
				switch (_state)
				{
				// State 1 is recorded just before the last return false, so any further MoveNext
				// keeps reporting the end.
				case 1:
					return false;
				case 2:
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 98.5f;
					// While the additive loads started in the first step are still running, state
					// 2 is yielded again each frame, so the objects are searched only after the
					// scenes are in.
					if (!Application.isLoadingLevel)
					{
						cornerA = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741f());
						// Unity's bool conversion is false for a missing or destroyed object, so a
						// corner that is not found is skipped without affecting the other three.
						if ((bool)cornerA)
						{
							// Fixed world position; the y of 0.03 puts the object just above the y
							// = 0 plane.
							cornerA.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
							QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int)markerValue;
						}
						cornerB = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234abf());
						if ((bool)cornerB)
						{
							cornerB.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
							QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 80.25f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4;
						}
						cornerC = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0f());
						if ((bool)cornerC)
						{
							cornerC.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
							QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = 13.25f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04;
						}
						cornerD = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f());
						if ((bool)cornerD)
						{
							cornerD.transform.position = new Vector3(136.4f, 0.03f, 61f);
							QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = -9;
						}
					}
					else
					{
						return YieldDefault(2);
					}
					// Cleared so that state 3 starts from the same condition whether it is reached
					// through state 2 or directly from the first step.
					levelRoot = null;
					return YieldDefault(3);
				case 3:
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)(42.75f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912);
					// Second wait: the path that skips state 2 arrives here while the main scene
					// may still be loading.
					if (Application.isLoadingLevel)
					{
						return YieldDefault(3);
					}
					// The root is looked up by one name and then given a new name and tag; if
					// nothing is found, the rename and the rotation are both skipped.
					levelRoot = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f());
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 74 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f;
					if (levelRoot != null)
					{
						levelRoot.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301f();
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 110;
						levelRoot.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 50 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d;
					}
					// A rotation of 0 leaves the root as loaded. For example, 90 turns the whole
					// level a quarter turn about the vertical axis through (100.6, 0, 100.1).
					if (levelRoot != null && !RuntimeServices.EqualityOperator(rotation, 0))
					{
						levelRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
					}
					// Same static flag that chooses the extra scenes and the branches in states 4
					// to 6; the entry index is rebuilt only when it is false.
					if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
					{
						QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
					}
					// The minimap flag and the searched-box list are reset before the nested
					// coroutine runs, so that coroutine starts from cleared state.
					self.madeMinimapTexture = false;
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 3.25f;
					// Yielding the started Coroutine suspends this one until the nested coroutine
					// completes; state 4 resumes afterwards.
					return Yield(4, self.StartCoroutine_Auto(self.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(true)));
				case 4:
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)stepValue;
					// With the flag set, the nested coroutine gets fixed options and a last
					// argument of 0; otherwise the options differ and the last argument comes from
					// stored text.
					if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
					{
						return Yield(5, self.StartCoroutine_Auto(self.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
					}
					savedSetting = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
					return Yield(6, self.StartCoroutine_Auto(self.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, savedSetting)));
				case 5:
				case 6:
					// States 5 and 6 share this code. The flag is read again rather than inferred
					// from which state was reached, so the branch follows its value after the
					// nested coroutine finished.
					if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
					{
						// Caps the delta time Unity reports after a slow frame; this branch allows
						// steps up to 0.33 s, the other only 0.1 s.
						Time.maximumDeltaTime = 0.33f;
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_456c6f777efab822f972d81a4ac005320d0c462e = true;
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int)offsetValue;
						// The values 1 and 0.1 are each set twice: once through the helper on the
						// same class and once through EncodeStored, into paired fields.
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(1));
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758;
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (int)scaleValue;
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7);
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0.1f);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 41f;
						// Final setup call; the flag decides whether its first two switches are
						// false (here) or true (the other branch).
						self.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(x, y, false, false, true);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912;
					}
					else
					{
						Time.maximumDeltaTime = 0.1f;
						self.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(x, y, true, true, true);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 3.25f;
					}
					// YieldDefault here only records state 1; the return false ends the coroutine
					// without yielding a value.
					YieldDefault(1);
					return false;
				default:
					// Runs on the first MoveNext. The level name is stored before the load starts,
					// so it is readable while the load is in progress.
					self.loadingLevelName = levelName;
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 92 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08;
					// Additive loading keeps the current scene's objects. The load completes on a
					// later frame, which is why states 2 and 3 poll isLoadingLevel.
					Application.LoadLevelAdditive(levelName);
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 70 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9;
					// Only when the flag is set and levelName matches one specific name are five
					// more scenes loaded and state 2 used to place the corners; any other level
					// goes straight to state 3.
					if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && levelName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4f())
					{
						Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813ff());
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
						Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466f());
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int)baseValue;
						Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5ddf());
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)extraValue;
						Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291af());
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)(84 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204);
						return YieldDefault(2);
					}
					levelRoot = null;
					return YieldDefault(3);
				}
			}
		}
	}

	/// <summary>
	/// Refills the placed boxes; it takes only the owning component and reads everything else from
	/// stored text and the exterior manifest.
	/// </summary>
	[Serializable]
	internal sealed class jq : GenericGenerator<object>
	{
		internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self;

		public jq(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
		{
			self = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new jr(self);
		}

		[Serializable]
		internal sealed class jr : GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Read from stored text in the first step and checked in state 2 before anything is
			/// spawned.
			/// </summary>
			internal string itemKey;

			internal int clearIndex;

			/// <summary>
			/// Parsed from stored text. It is the number of boxes to activate, but it is capped by
			/// how many spawns survive.
			/// </summary>
			internal int spawnCount;

			/// <summary>
			/// All 700 spawns, including any that no longer exist a frame later.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> spawned;

			internal GameObject prefab;

			internal int createIndex;

			/// <summary>
			/// The surviving spawns. Each placed box is removed from it, so a box is never picked
			/// twice.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> candidates;

			internal int collectIndex;

			internal int placedIndex;

			internal int pickIndex;

			internal QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box;

			internal int cleanupIndex;

			internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self;

			public jr(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
			{
				self = self_;
			}

			/// <summary>
			/// Runs the first step, then states 2, 3 and 4, with one frame between each; state 2
			/// can end early on a missing key, a cleared flag or a prefab absent from the manifest.
			/// </summary>
			public override bool MoveNext()
			{
				float hiddenValue = -44.75f;
				float spawnValue = 115.5f;
				float countValue = 155f;
				switch (_state)
				{
				// State 1 is recorded after state 4 finishes, so later calls report the end.
				case 1:
					return false;
				case 2:
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 -= QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
					// An empty key or one specific key stops here. The pool cleared in the first
					// step then stays empty and placedBoxCount stays 0.
					if (string.IsNullOrEmpty(itemKey) || itemKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
					{
						return false;
					}
					if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77)
					{
						return false;
					}
					spawnCount = UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df()));
					spawned = new System.Collections.Generic.List<GameObject>();
					prefab = null;
					// A key with no manifest entry also stops before any spawning.
					if (!QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(itemKey))
					{
						return false;
					}
					prefab = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2[itemKey];
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = -47.25f;
					createIndex = 1;
					// The loop counts 1 to 700 inclusive, so it spawns exactly 700 copies.
					while (createIndex <= 700)
					{
						spawned.Add(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(prefab, 0, false));
						createIndex++;
					}
					// Waiting a frame lets any spawn destroyed in the meantime read as false in
					// the next step.
					return YieldDefault(3);
				case 3:
					candidates = new System.Collections.Generic.List<GameObject>();
					collectIndex = 0;
					// Every surviving spawn is hidden first. The pool check runs before each add,
					// so it stops at 41 entries: at a count of 40 one more is still added.
					while (collectIndex < spawned.Count)
					{
						if ((bool)spawned[collectIndex])
						{
							candidates.Add(spawned[collectIndex]);
							QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)hiddenValue;
							spawned[collectIndex].SetActive(false);
							QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 56.5f;
							if (self.refillBoxPool.Count <= 40)
							{
								self.refillBoxPool.Add(spawned[collectIndex]);
							}
						}
						collectIndex++;
					}
					placedIndex = 0;
					// Example with 700 survivors and a spawnCount of 30: 30 random candidates are
					// activated and 670 remain. If spawnCount exceeds the survivors, the loop
					// stops when candidates run out.
					while (placedIndex < spawnCount)
					{
						if (candidates.Count <= 0)
						{
							break;
						}
						pickIndex = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, candidates.Count - 1);
						// Each placed box gets a random rotation about the vertical axis before it
						// is shown.
						candidates[pickIndex].transform.Rotate(0f, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 360), 0f);
						candidates[pickIndex].SetActive(true);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
						// The box component in the picked object's children is flagged and
						// initialised before the object is recorded in placedBoxes.
						box = candidates[pickIndex].GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
						box.eventBox = true;
						box.exemptFromChecks = true;
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 11.5f;
						box.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)spawnValue;
						self.placedBoxes.Add(candidates[pickIndex]);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)countValue;
						// Placed boxes leave the pool, so a later run of the first step, which
						// destroys everything pooled, does not destroy them.
						if (self.refillBoxPool.Contains(candidates[pickIndex]))
						{
							self.refillBoxPool.Remove(candidates[pickIndex]);
						}
						candidates.RemoveAt(pickIndex);
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04;
						self.placedBoxCount = self.placedBoxCount + 1;
						QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = 55 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
						placedIndex++;
					}
					// Unpicked candidates are destroyed unless pooled. In the 30-box example, if k
					// of the 30 picks had been pooled, 41 − k hidden objects stay in the pool and
					// the rest of the 670 are destroyed.
					cleanupIndex = 0;
					while (cleanupIndex < candidates.Count)
					{
						if (!self.refillBoxPool.Contains(candidates[cleanupIndex]))
						{
							UnityEngine.Object.Destroy(candidates[cleanupIndex]);
						}
						cleanupIndex++;
					}
					return YieldDefault(4);
				case 4:
					// Reached only after spawning and placement ran, so the static flag set here
					// marks a completed refill.
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = 131;
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = true;
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 80.5f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758;
					YieldDefault(1);
					return false;
				default:
					// First step: the key is read and the count reset, and the previous pool is
					// destroyed before anything new is spawned.
					itemKey = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f());
					self.placedBoxCount = 0;
					if (self.refillBoxPool.Count > 0)
					{
						clearIndex = 0;
						while (clearIndex < self.refillBoxPool.Count)
						{
							// Entries already destroyed elsewhere fail this check and are skipped;
							// Clear then drops every reference, dead or alive.
							if ((bool)self.refillBoxPool[clearIndex])
							{
								UnityEngine.Object.Destroy(self.refillBoxPool[clearIndex].gameObject);
							}
							clearIndex++;
						}
					}
					self.refillBoxPool.Clear();
					QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 21 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
					return YieldDefault(2);
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class js : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The coordinates are stored as int here, while the three options stay boxed as object.
		/// </summary>
		internal int x;

		internal int y;

		internal object firstOption;

		internal object secondOption;

		internal object thirdOption;

		internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self;

		public js(int x, int y, object firstOption, object secondOption, object thirdOption, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
		{
			this.x = x;
			this.y = y;
			this.firstOption = firstOption;
			this.secondOption = secondOption;
			this.thirdOption = thirdOption;
			self = self_;
		}

		/// <summary>
		/// Each call hands the captured coordinates, options and owner to a new jt.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new jt(x, y, firstOption, secondOption, thirdOption, self);
		}
	}
}
