/*
 * Builds the scene objects for one lotBlocks entry by loading levels additively inside a
 * coroutine, written as a Boo generator state machine. It first loads level tt. Unless a flag on
 * QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 is set, it then loads the lot type level
 * lotTypes[tq, ts] and walks the 2×2 lotBlocks grid at [tq, ts]. Each distinct block name is
 * loaded once, and the loaded object is then positioned and rotated. A load only completes on a
 * later frame, so the walk position (tf, tg) and the pending placement (tm, tn, to) live in fields
 * that survive each yield. Afterwards it rotates and groups the results, then chains two
 * coroutines on tv.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
	internal sealed partial class ab : GenericGenerator<Coroutine>
	{
		internal sealed partial class ac : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// _state picks where to resume. Any unlisted value, including the first call, runs the
			/// default case. States 2, 3 and 4 each wait for a pending additive load, 5 and 6 run
			/// the chained coroutines, and 1 means finished. Cases 3 and 4 break out of the switch
			/// into the block walk below instead of returning.
			/// </summary>
			public override bool MoveNext()
			{
				float filler1 = 57.5f;
				float filler2 = 179.5f;
				float filler3 = 14f;
				float filler4 = 69f;
				float filler5 = -32.25f;
				float filler6 = 58.25f;
				float filler7 = -6.75f;
				float filler8 = 20f;
				float filler9 = -53.75f;
				float filler10 = 105.25f;
				float filler11 = 63.75f;
				// This local is reset to true on every call. Only case 3 clears it, so case 4
				// always re-enters the block walk.
				bool placeBlocks = true;
				switch(_state)
				{
				default:
					{
						// Yielding to state 2 makes the next frame check whether this load has
						// finished.
						Application.LoadLevelAdditive(tt);
						QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f + QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc;
						return YieldDefault(2);
					}
				case 2:
					{
						QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 = (int)(QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 - QUAREFEN_776b03babe2330414a951585e50e4e33691f79af);
						// Application.isLoadingLevel stays true while an additive load is pending,
						// so yielding back to the same state polls once per frame until the level
						// is in.
						if (Application.isLoadingLevel)
						{
							return YieldDefault(2);
						}
						// This runs only after tt has finished loading, so the object it looks up
						// by name already exists in the scene. It orbits around the same pivot
						// (100.6, 0, 100.1) used for multi-quadrant blocks below.
						GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(tu));
						// When this flag is set, the lot type level is not loaded, and case 3 also
						// skips the whole block walk.
						if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
						{
							Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[tq, ts]);
							QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d + QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d;
						}
						return YieldDefault(3);
					}
				case 3:
					{
						QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = (int)(QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 + QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137);
						if (Application.isLoadingLevel)
						{
							return YieldDefault(3);
						}
						// tb stays at the origin when the object is absent. Every block position
						// below adds tb.x and tb.z, so for tb = (10, 0, 5) quadrant (0,0) lands at
						// (-14.5, 0.03, 26.36634).
						tb = new Vector3(0f, 0f, 0f);
						if (GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
						{
							tb = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
							QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717 = (int)(QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 - QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface);
						}
						// Any one of these conditions sends control straight to the final grouping
						// step without loading any blocks.
						if (ts > 39 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
						{
							placeBlocks = false;
						}
						else
						{
							// td records block names already loaded, so a block that covers
							// several quadrants is loaded only once. tf and tg start the walk at
							// quadrant (0,0).
							tc = 4;
							td = new UnityScript.Lang.Array();
							te = null;
							tf = 0;
							tg = 0;
						}
						// Leaving the switch with placeBlocks still true enters the block walk.
						break;
					}
				case 4:
					{
						QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 - QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface;
						if (Application.isLoadingLevel)
						{
							return YieldDefault(4);
						}
						// Reaching this state means the block queued by the LoadLevelAdditive call
						// near the end of the walk has finished loading. The tm, tn and to
						// computed before that yield are applied to the object found by name.
						tp = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
						if (tp)
						{
							// The position is set first because RotateAround both moves and turns
							// the object about the pivot. Setting the position afterwards would
							// undo the orbit.
							tp.transform.position = new Vector3(tm.x, tm.y, tm.z);
							tp.transform.RotateAround(to, Vector3.up, tn);
							QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f + QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484;
							tp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
							QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 100.75f;
							tp.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
							QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = (int)filler8;
						}
						// This advances past the quadrant just placed. The yield inside the walk
						// skipped the tg++ at the bottom of the inner loop.
						tg++;
						break;
					}
				case 5:
					{
						QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = 45;
						// Unity resumes this enumerator only after the yielded Coroutine has
						// completed, so state 5 waits for the coroutine started at the end of the
						// walk before starting the next one.
						return Yield(6, tv.StartCoroutine_Auto(tv.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(false)));
					}
				case 6:
					{
						QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 + QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc;
						// This runs after the second chained coroutine has completed, and it is
						// the last work done.
						tv.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(tq, ts, true, true, false);
						QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = (int)filler11;
						// YieldDefault(1) sets the state to 1, whose case returns false, so any
						// later MoveNext also ends immediately.
						YieldDefault(1);
						return false;
					}
				case 1:
					{
						return false;
					}
				}
				if (placeBlocks)
				{
					// The walk visits quadrants in the order (0,0), (0,1), (1,0), (1,1). Because
					// tf and tg are fields, a resume from state 4 continues where the last yield
					// left off.
					while (tf <= 1)
					{
						while (tg <= 1)
						{
							th = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, tf, tg];
							// An index of -1 means th is not yet in td, so duplicate names across
							// quadrants are skipped.
							if (tc > 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(td, th) == -1)
							{
								td.Push(th);
								ti = null;
								tj = 0;
								// These four names are used directly as the level to load. tj
								// stays 0 for them, so the size-4 override never applies.
								if (th == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || th == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() || th == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || th == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f())
								{
									ti = th;
								}
								else
								{
									// The digits before the first underscore select the manifest
									// index; for example, "7_x" gives tk "7" and tl 7. The name
									// must contain an underscore here, otherwise IndexOf returns
									// -1 and Substring throws.
									tk = th.Substring(0, th.IndexOf("_"));
									tl = UnityBuiltins.parseInt(tk);
									te = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
									// Suburban and urban are exclusive with each other. The later
									// category checks are independent, so when a name matches
									// several categories, the last match sets both ti and tj.
									if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1)
									{
										ti = te.suburbanBlocks[tl];
										tj = te.suburbanBlocksSize[tl];
									}
									else
									{
										if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1)
										{
											ti = te.urbanBlocks[tl];
											tj = te.urbanBlocksSize[tl];
										}
									}
									if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1)
									{
										ti = te.miscBlocks[tl];
										tj = te.miscBlocksSize[tl];
									}
									if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1)
									{
										ti = te.newBlocks[tl];
										tj = te.newBlocksSize[tl];
									}
									if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1)
									{
										ti = te.industrialBlocks[tl];
										tj = te.industrialBlocksSize[tl];
									}
									if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1)
									{
										ti = te.officeBlocks[tl];
										tj = te.officeBlocksSize[tl];
									}
									if (th.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1)
									{
										ti = te.retailBlocks[tl];
										tj = te.retailBlocksSize[tl];
									}
								}
								// These are cleared per block so that no placement carries over
								// from the previous quadrant.
								tm = default(Vector3);
								tn = 0;
								to = default(Vector3);
								// Quadrant (0,0) defaults to a random multiple of 90 degrees
								// around (64.8486, 0, 136.0201). If the same name also sits at
								// (1,0) or (0,1), it instead turns around (100.6, 0, 100.1) by a
								// fixed 0 or 270 degrees. When both match, the second check wins
								// with 270.
								if (tf == 0 && tg == 0)
								{
									tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
									tn = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
									QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = (int)(45 + QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc);
									to = new Vector3(64.8486f, 0f, 136.0201f);
									QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = 6;
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 1, 0] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = (int)filler1;
										tn = 0;
										QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = (int)(33 + QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc);
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 35.25f;
									}
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 0, 1] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = (int)filler2;
										tn = 270;
										QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12 = (int)filler3;
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b - QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12;
									}
								}
								// Quadrant (1,0) is offset 72.11055 in x from quadrant (0,0), and
								// its default pivot moves 71.946 in x. The checks below override
								// it for a block shared with another quadrant.
								if (tf == 1 && tg == 0)
								{
									tm = new Vector3(47.61055f + tb.x, 0.03f, 21.36634f + tb.z);
									tn = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
									QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e = (int)filler4;
									to = new Vector3(136.7946f, 0f, 136.0201f);
									QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 + QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa;
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 0, 0] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = (int)(47.5f - QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f);
										tn = 0;
										QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int)(QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 + QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e);
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 24 - QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a;
									}
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 1, 1] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = -7;
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = 73;
										tn = 90;
										QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484 - QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c;
									}
								}
								// Quadrant (0,1) is offset 72 units lower in z, and its default
								// pivot z drops to 63.9866.
								if (tf == 0 && tg == 1)
								{
									tm = new Vector3(-24.5f + tb.x, 0.03f, -50.63365f + tb.z);
									tn = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
									QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int)filler5;
									to = new Vector3(64.8486f, 0f, 63.9866f);
									QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 78.25f - QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546;
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 0, 0] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = (int)filler6;
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = 94 - QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717;
										tn = 90;
										QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = (int)filler7;
									}
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 1, 1] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 17.25f;
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf + QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b;
										tn = 180;
										QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c - QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d;
									}
								}
								// The random angle is overwritten two statements later, so this
								// quadrant's default rotation ends as 180.
								if (tf == 1 && tg == 1)
								{
									tm = new Vector3(47.61055f + tb.x, 0.03f, -50.63494f + tb.z);
									tn = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
									QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface = 150.25f;
									tn = 180;
									QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 59.75f + QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1;
									to = new Vector3(136.7946f, 0f, 63.9866f);
									QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 105.5f;
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 1, 0] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_a4489b03eb746bff5f10a7faedce719e4c4dbb99 = 9.25f;
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 149.5f;
										tn = 180;
										QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = 37;
									}
									if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[tq, ts, 0, 1] == th)
									{
										tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
										QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf - QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668;
										to = new Vector3(100.6f, 0f, 100.1f);
										QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 22 + QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939;
										tn = 90;
										QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = 59 - QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247;
									}
								}
								// For a manifest size of 4, this overrides whatever the quadrant
								// chose. The block goes at the (0,0) position with a random
								// quarter-turn around (100.6, 0, 100.1).
								if (tj == 4)
								{
									tm = new Vector3(-24.5f + tb.x, 0.03f, 21.36634f + tb.z);
									QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 - QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc;
									tn = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
									QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4 - QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1;
									to = new Vector3(100.6f, 0f, 100.1f);
									QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc + QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf;
								}
								// The load only begins here. Placement waits until state 4 sees
								// the load finished.
								Application.LoadLevelAdditive(ti);
								QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = (int)(96.5f - QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d);
								return YieldDefault(4);
							}
							// This is reached only for a skipped quadrant: a duplicate name, or tc
							// not above 0.
							tg++;
						}
						// Moves to the next tf and restarts tg at 0 for it.
						tf++;
						tg = 0;
					}
				}
				// This runs once all quadrants are placed or skipped, so the whole set turns by
				// cellRotations[tq, ts] around the shared pivot.
				if (GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
				{
					GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[tq, ts]);
					QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = (int)(QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc - QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12);
				}
				// A fresh GameObject replaces the reference previously held in tp. The two objects
				// found by name become its children when present.
				tp = new GameObject();
				QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = 76f;
				if (GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()))
					GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = tp.transform;
				if (GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()))
					GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = tp.transform;
				// CombineChildren is added only after both objects have been parented under tp.
				tp.AddComponent(typeof(CombineChildren));
				QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = 72.5f;
				tp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
				QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = -5.25f;
				// These calls run after all loads and grouping have finished.
				QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
				QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 = (int)filler9;
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
				QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = -53.75f;
				// The flag is cleared before calling into tv, and then the first chained coroutine
				// starts.
				tv.madeMinimapTexture = false;
				QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 = (int)filler10;
				tv.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
				QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = (int)(QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 - QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33);
				// Yielding the Coroutine with state 5 resumes this enumerator in case 5 once tv's
				// coroutine has completed.
				return Yield(5, tv.StartCoroutine_Auto(tv.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(tq, ts, true, true, true, false, 0)));
			}
		}
	}
}
