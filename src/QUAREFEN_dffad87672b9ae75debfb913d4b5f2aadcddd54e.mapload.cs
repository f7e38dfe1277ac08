/*
 * Loads a level additively, waits until Unity reports that loading has finished, then sets up the
 * loaded objects and chains further coroutines on the owning behaviour. Seasonal boxes are also
 * spawned at random spots, and only a stored number of them are kept visible. Each nested
 * generator class captures its arguments. Its enumerator keeps all working values in fields, so a
 * step survives across frames: MoveNext runs one block per call and switches on _state. The map
 * loader moves through its states in order: start, optional quarter placement, level-root setup,
 * awaited coroutine, finish. The box generator moves through its own: pool reset, spawning,
 * selection, flag set. Both share the owner's refillBoxPool, placedBoxes and placedBoxCount, and
 * read static flags on QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 to choose branches.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds the arguments of one map-load request. Enumerating it yields Coroutine values, so
	/// Unity's scheduler suspends the caller until each yielded coroutine completes.
	/// </summary>
	[System.Serializable]
	internal sealed class ad : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		/// <summary>
		/// x and y are kept boxed. They must hold values that RuntimeServices.UnboxInt32 accepts,
		/// because state 4 unboxes them before passing them on.
		/// </summary>
		internal object x;
		
		internal object y;
		
		internal string levelName;
		
		/// <summary>
		/// A boxed angle in degrees. A value equal to 0 skips rotation; any other value is unboxed
		/// as a float in state 3.
		/// </summary>
		internal object rotation;
		
		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self;
		
		public ad(object x, object y, string levelName, object rotation, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) 
		{
			this.x = x;
			this.y = y;
			this.levelName = levelName;
			this.rotation = rotation;
			this.self = self_;
		}

		/// <summary>
		/// Builds a fresh enumerator from the captured values on every call, so each enumeration
		/// starts again from the default state and loads the level again.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() 
		{
			return new ae(this.x, this.y, this.levelName, this.rotation, this.self);
		}
		
		/// <summary>
		/// Carries the load across frames. Each MoveNext call runs one case and records the next
		/// case in _state through Yield or YieldDefault.
		/// </summary>
		[System.Serializable]
		internal sealed class ae : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// These four lookups persist as fields only because the generator keeps its locals as
			/// fields. They are read only within state 2.
			/// </summary>
			internal UnityEngine.GameObject topLeft;
			
			internal UnityEngine.GameObject topRight;
			
			internal UnityEngine.GameObject bottomLeft;
			
			internal UnityEngine.GameObject bottomRight;
			
			/// <summary>
			/// Reset to null before state 3, so a root from an earlier pass is never reused. It is
			/// then refilled by a name lookup once loading stops.
			/// </summary>
			internal UnityEngine.GameObject levelRoot;
			
			/// <summary>
			/// Parsed from stored text and passed as the last argument to the follow-up coroutine,
			/// only on the branch where the static flag is false.
			/// </summary>
			internal int mapIndex;
			
			internal object x;
			
			internal object y;
			
			internal string levelName;
			
			internal object rotation;
			
			internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self;
			
			public ae(object x, object y, string levelName, object rotation, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) 
			{
				this.x = x;
				this.y = y;
				this.levelName = levelName;
				this.rotation = rotation;
				this.self = self_;
			}
			
			/// <summary>
			/// Control flow: the default case starts the load, and the extra-scene branch goes to
			/// state 2, otherwise state 3. State 3 starts a coroutine and waits in state 4, which
			/// starts another and waits in state 5 or 6. That case finishes the run.
			/// </summary>
			public override bool MoveNext()
			{
				float valueA = 75.75f;
				float valueB = 85f;
				float valueC = 184f;
				float valueD = 106.75f;
				switch (this._state)
				{
					// Reached only after the final case has run, so any further MoveNext call
					// reports that the sequence has ended.
					case 1:
					{
						return false;
					}
					case 2:
					{
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = ((int)(valueA));
						// Quarters are only positioned once loading has finished. If loading is
						// still running here, this step yields and runs again next frame.
						if (!(UnityEngine.Application.isLoadingLevel))
						{
							// Each find is independent. A missing object is skipped without
							// stopping the others, so any subset of the four can be positioned.
							this.topLeft = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741f());
							if (this.topLeft)
							{
								// All four quarters share the same height of 0.03. Only x and z
								// differ, which places them on one horizontal plane.
								this.topLeft.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
								QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = ((int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98));
							}
							
							this.topRight = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234abf());
							if (this.topRight)
							{
								this.topRight.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
								QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = ((int)(valueB));
							}
							
							this.bottomLeft = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0f());
							if (this.bottomLeft)
							{
								this.bottomLeft.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
								QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
							}
							
							this.bottomRight = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f());
							if (this.bottomRight)
							{
								this.bottomRight.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
								QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 15.5f;
							}
						}
						else
						{
							return this.YieldDefault(2);
						}
						
						// Falls through to state 3 on the next frame with no root yet, the same
						// way the default case does when it skips this state.
						this.levelRoot = null;
						return this.YieldDefault(3);
					}
					case 3:
					{
						// State 3 can be entered straight from the default case, so it checks the
						// loading flag itself and waits here frame by frame until Unity clears it.
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc;
						if (UnityEngine.Application.isLoadingLevel)
						{
							return this.YieldDefault(3);
						}
						
						// Looked up only once loading has stopped, because additively loaded
						// objects are not findable by name before that.
						this.levelRoot = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f());
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c;
						// Renaming and retagging happen only when the lookup succeeded. A failed
						// find leaves levelRoot null, and the rotation step below is then skipped
						// as well.
						if (this.levelRoot != null)
						{
							this.levelRoot.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301f();
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = ((int)(30 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc));
							this.levelRoot.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = -13;
						}
						
						// RuntimeServices.EqualityOperator compares the boxed angle dynamically,
						// so an angle that compares equal to 0 skips the call. For rotation = 90,
						// the root turns 90 degrees about the vertical axis through (100.6, 0,
						// 100.1).
						if (this.levelRoot != null && !RuntimeServices.EqualityOperator(this.rotation, 0))
						{
							this.levelRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, ((float)(0)), 100.1f), UnityEngine.Vector3.up, RuntimeServices.UnboxSingle(this.rotation));
						}
						
						// RebuildEntryIndex runs only when the static flag is false, which is the
						// same condition that selects the stored-map branch in state 4.
						if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
						{
							QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
						}
						
						// Both resets happen before the awaited coroutine starts, so it begins
						// without a finished minimap texture and with no searched box objects.
						this.self.madeMinimapTexture = false;
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
						// Yielding the started Coroutine makes Unity resume this enumerator at
						// state 4 only after that coroutine has completed.
						return this.Yield(4, this.self.StartCoroutine_Auto(this.self.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(((object)(true)))));
					}
					case 4:
					{
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b;
						if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
						{
							// The stored text is parsed with UnityBuiltins.parseInt. The resulting
							// index is captured in a field, so it is still available when the
							// awaited coroutine is started.
							this.mapIndex = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
							// The two branches differ only in their flag arguments and final
							// value. This branch passes false, false, true, true and the parsed
							// mapIndex, and resumes in state 6.
							return this.Yield(6, this.self.StartCoroutine_Auto(this.self.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), ((object)(false)), ((object)(false)), ((object)(true)), ((object)(true)), ((object)(this.mapIndex)))));
						}
						
						// The flag-true branch passes false, true, true, false and a final 0, and
						// resumes in state 5. Both resume states share one case.
						return this.Yield(5, this.self.StartCoroutine_Auto(this.self.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(RuntimeServices.UnboxInt32(this.x), RuntimeServices.UnboxInt32(this.y), ((object)(false)), ((object)(true)), ((object)(true)), ((object)(false)), ((object)(0)))));
					}
					case 5:
					case 6:
					{
						// The same static flag decides this branch. With it set, the maximum frame
						// delta is capped at 0.33 seconds, several stored values are encoded, and
						// the follow-up call receives false, false, true.
						if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
						{
							UnityEngine.Time.maximumDeltaTime = 0.33f;
							QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_456c6f777efab822f972d81a4ac005320d0c462e = true;
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 14;
							// The value handed to
							// QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 is unboxed as an
							// int here, and the one in the later call is unboxed as a float. The
							// returns must match those types.
							QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(1));
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = ((int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484));
							QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = 145;
							QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = 80.75f;
							QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0.1f);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = ((int)(valueC));
							this.self.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(this.x, this.y, ((object)(false)), ((object)(false)), ((object)(true)));
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = ((int)(valueD));
						}
						else
						{
							// Otherwise the maximum frame delta is capped at 0.1 seconds, and the
							// same follow-up call receives true for all three flags.
							UnityEngine.Time.maximumDeltaTime = 0.1f;
							this.self.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(this.x, this.y, ((object)(true)), ((object)(true)), ((object)(true)));
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 = ((int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d));
						}
						
						// YieldDefault moves _state to 1 and its result is discarded. Returning
						// false ends the current enumeration, and state 1 keeps it ended.
						this.YieldDefault(1);
						return false;
					}
					// Runs on the first MoveNext call. The loading name is recorded on the owner
					// before the load is requested, so the owner can read it while loading is in
					// progress.
					default:
					{
						this.self.loadingLevelName = this.levelName;
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = 87;
						UnityEngine.Application.LoadLevelAdditive(this.levelName);
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 165.25f;
						// Four extra scenes are loaded additively only when the static flag is set
						// and the requested name equals the name returned by
						// QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4f. Only this path
						// visits state 2 to position the quarters.
						if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && this.levelName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4f())
						{
							UnityEngine.Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813ff());
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = 154;
							UnityEngine.Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466f());
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = 46.75f;
							UnityEngine.Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5ddf());
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f;
							UnityEngine.Application.LoadLevelAdditive(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291af());
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = 50.75f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359;
							return this.YieldDefault(2);
						}
						
						// Skipping state 2 goes straight to the root lookup. State 3 then waits on
						// its own loading check before it continues.
						this.levelRoot = null;
						return this.YieldDefault(3);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Holds a reference to the owner. Its enumerator rebuilds the seasonal box layout across four
	/// frames.
	/// </summary>
	[System.Serializable]
	internal sealed class af : Boo.Lang.GenericGenerator<object>
	{
		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self;
		
		public af(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) 
		{
			this.self = self_;
		}
		
		/// <summary>
		/// Creates a new enumerator each time, so every enumeration repeats the pool reset and the
		/// spawning.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator() 
		{
			return new ag(this.self);
		}
		
		[System.Serializable]
		internal sealed class ag : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// The level key is read from stored text in the default case. It selects the prefab
			/// from seasonalBoxes and can stop the run early.
			/// </summary>
			internal string levelKey;
			
			internal int clearIndex;
			
			internal int spawnCount;
			
			/// <summary>
			/// Every object spawned this run, in spawn order. Entries can later test false in Unity
			/// if they have been destroyed, so state 3 filters them.
			/// </summary>
			internal System.Collections.Generic.List<UnityEngine.GameObject> spawned;
			
			internal UnityEngine.GameObject prefab;
			
			internal int createIndex;
			
			/// <summary>
			/// The live spawned objects not yet chosen. Chosen objects are removed, so each one is
			/// activated at most once.
			/// </summary>
			internal System.Collections.Generic.List<UnityEngine.GameObject> candidates;
			
			internal int checkIndex;
			
			internal int placed;
			
			internal int pick;
			
			internal QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a pickedComponent;
			
			internal int cleanupIndex;
			
			internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self;
			
			public ag(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) 
			{
				this.self = self_;
			}
			
			/// <summary>
			/// Order: the default case clears the old pool, state 2 spawns, state 3 selects and
			/// cleans up, and state 4 sets a flag and finishes. Each yield pauses for one frame
			/// between the steps.
			/// </summary>
			public override bool MoveNext()
			{
				float valueA = 120.5f;
				float valueB = 33f;
				switch (this._state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f = -48;
						// The run ends without spawning for a null or empty key, for the key
						// returned by QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f, when the
						// static flag is false, or when the manifest has no prefab for the key.
						if (string.IsNullOrEmpty(this.levelKey) || this.levelKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) return false;
						if (!(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77)) return false;
						// The stored count caps how many boxes are kept active. With a count of 0,
						// the selection loop in state 3 never runs and every spawned box not held
						// in the pool is destroyed.
						this.spawnCount = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df()));
						this.spawned = new System.Collections.Generic.List<UnityEngine.GameObject>();
						this.prefab = null;
						if (!QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(this.levelKey)) return false;
						this.prefab = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.seasonalBoxes[this.levelKey];
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f = 63;
						// Always spawns exactly 700 instances, with createIndex running from 1 to
						// 700 inclusive, before the one-frame yield, regardless of spawnCount.
						for (this.createIndex = 1; this.createIndex <= 700; this.createIndex++) this.spawned.Add(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(this.prefab, ((object)(0)), ((object)(false))));
						return this.YieldDefault(3);
					}
					case 3:
					{
						this.candidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
						for (this.checkIndex = 0; this.checkIndex < this.spawned.Count; this.checkIndex++)
						{
							// Unity objects compare false once destroyed, so null or destroyed
							// spawns are left out of the candidates entirely.
							if (!this.spawned[this.checkIndex])
							{
								continue;
							}
							
							this.candidates.Add(this.spawned[this.checkIndex]);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 92.5f;
							// Every candidate is first deactivated. Only the boxes chosen below
							// are reactivated, so unchosen boxes stay hidden.
							this.spawned[this.checkIndex].SetActive(false);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = 83 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e;
							// Count is checked before adding, so the pool stops growing at 41
							// entries. At a Count of 40 one more is added, and at 41 no more are
							// added.
							if (this.self.refillBoxPool.Count <= 40) this.self.refillBoxPool.Add(this.spawned[this.checkIndex]);
						}
						this.placed = 0;
						// Stops when the stored count is reached or when no candidates remain.
						// With 700 live spawns and a count of 5, exactly 5 boxes are placed.
						while ((this.placed < this.spawnCount))
						{
							if (this.candidates.Count <= 0)
							{
								break;
							}
							
							// The result is cast to int and used as an index, so it must fall
							// within 0 to Count - 1 of the current candidate list.
							this.pick = ((int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, this.candidates.Count - 1)));
							this.candidates[this.pick].transform.Rotate(((float)(0)), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 360), ((float)(0)));
							this.candidates[this.pick].SetActive(true);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301;
							// Assumes that each chosen box carries this component in its
							// hierarchy, because its fields are set directly on the result.
							this.pickedComponent = this.candidates[this.pick].GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
							this.pickedComponent.eventBox = true;
							this.pickedComponent.exemptFromChecks = true;
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = ((int)(valueA));
							this.pickedComponent.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = ((int)(valueB));
							this.self.placedBoxes.Add(this.candidates[this.pick]);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = ((int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b));
							// A chosen box must not stay in the refill pool. If it did, the
							// owner's later pool clearing would destroy a box that is already
							// placed.
							if (this.self.refillBoxPool.Contains(this.candidates[this.pick])) this.self.refillBoxPool.Remove(this.candidates[this.pick]);
							// Removing the picked entry shrinks the list, so the next pick's index
							// range shrinks with it, and the same box cannot be chosen twice.
							this.candidates.RemoveAt(this.pick);
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b = 161.5f;
							this.self.placedBoxCount = this.self.placedBoxCount + 1;
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 58;
							this.placed++;
						}
						// Leftover candidates are destroyed unless they are in the pool. Pooled
						// boxes remain as inactive spares: 700 live spawns with 5 picks leave
						// about 41 spares and destroy the other leftovers.
						for (this.cleanupIndex = 0; this.cleanupIndex < this.candidates.Count; this.cleanupIndex++) if (!this.self.refillBoxPool.Contains(this.candidates[this.cleanupIndex])) UnityEngine.Object.Destroy(this.candidates[this.cleanupIndex]);
						return this.YieldDefault(4);
					}
					case 4:
					{
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b -= QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1;
						// The static flag is set only after the selection and cleanup have
						// finished, one frame after state 3.
						QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = true;
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546 = 76 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e;
						this.YieldDefault(1);
						return false;
					}
					default:
					{
						// Placement state is reset before anything else. The count returns to 0,
						// and pooled boxes from a previous run are destroyed so that two layouts
						// never mix.
						this.levelKey = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f());
						this.self.placedBoxCount = 0;
						if (this.self.refillBoxPool.Count > 0)
						{
							// Only entries that still exist are destroyed. Clear then empties the
							// list, including entries that had already been destroyed.
							for (this.clearIndex = 0; this.clearIndex < this.self.refillBoxPool.Count; this.clearIndex++) if (this.self.refillBoxPool[this.clearIndex]) UnityEngine.Object.Destroy(this.self.refillBoxPool[this.clearIndex].gameObject);
						}
						this.self.refillBoxPool.Clear();
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = -38.25f;
						return this.YieldDefault(2);
					}
				}
			}
		}
	}
	
	[System.Serializable]
	internal sealed partial class ah : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Captures arguments for a generator that yields WaitForSeconds. The three value fields
		/// are kept as boxed objects.
		/// </summary>
		internal int x;
		
		internal int y;
		
		internal object firstValue;
		
		internal object secondValue;
		
		internal object thirdValue;
		
		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self;
		
		public ah(int x, int y, object firstValue, object secondValue, object thirdValue, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) 
		{
			this.x = x;
			this.y = y;
			this.firstValue = firstValue;
			this.secondValue = secondValue;
			this.thirdValue = thirdValue;
			this.self = self_;
		}
		
		/// <summary>
		/// Each call passes the captured values to a new QUAREFEN ai enumerator, so repeated
		/// enumeration starts from the same inputs.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() 
		{
			return new ai(this.x, this.y, this.firstValue, this.secondValue, this.thirdValue, this.self);
		}
	}
}
