/*
 * Runs an area change as a generator state machine. MoveNext dispatches on _state, and each step
 * either records the next state with YieldDefault and returns true to pause for a frame, or calls
 * the next step directly. Begin applies a re-entry penalty, freezes the player body and may wait
 * in state 2. PrepareSpawn closes the HUD and records tracked objects. PlacePlayer chooses and
 * applies spawn coordinates, then reloads sr and sp. WaitForRelease polls in state 4, and Finish
 * hands sr and sp to BuildCell, so sr's use for coordinates must precede its reload.
 */
using System;
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour {
	internal sealed partial class w : Boo.Lang.GenericGenerator<object> {
		internal sealed partial class aa : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
			/// <summary>
			/// Each call resumes at the step recorded in _state. A value of 0 or any unlisted value
			/// starts at Begin, 2 re-polls the gate set up by Begin, 3 runs PlacePlayer one frame
			/// after PrepareSpawn, 4 re-polls WaitForRelease, and 1 marks the run as finished.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				// State 2 is a per-frame poll. Until the flag reads 1 it yields again with state
				// 2, so the run stays parked here without re-entering Begin or repeating its
				// penalty.
				case 2:
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b = QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546 - QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247;
					if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_93971e4f1f7d1add4b630f06a542291568203c37 == 1) return PrepareSpawn();
					return YieldDefault(2);
				case 3:
					return PlacePlayer();
				case 4:
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = 52;
					return WaitForRelease();
				default:
					return Begin();
				}
			}

			/// <summary>
			/// Runs once per enumeration. It decides the re-entry penalty, timestamps the entry on
			/// sv and makes the player Rigidbody kinematic so physics leaves it alone during the
			/// change.
			/// </summary>
			private bool Begin() {
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d4d74844e46ae80245a475681945b108079e8b06 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = (int)(7.25f - QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939);
				QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 134f;
				sl = false;
				// sl becomes true when the stored text under this key is non-empty. PlacePlayer
				// rejects the saved-profile coordinates whenever sl is set.
				if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f()).Length > 0) sl = true;
				// The penalty applies only to a re-entry more than 15 seconds after the previous
				// one, and never on the first entry. Example: lastEntryTime 100 and now 116 give
				// 16, which is not <= 15, so with both flags false rushSize drops by 30.
				if (!(Time.realtimeSinceStartup - sv.lastEntryTime <= 15f) && !sv.firstEntry) {
					if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef) {
						QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize -= 30;
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = 8;
					}
					// The clamp runs after the subtraction, so rushSize 20 becomes -10 and then 0.
					// FlagRushChanged(true) is called for every late re-entry, even when the flags
					// skipped the subtraction.
					if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 0) {
						QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
						QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = 37;
					}
					QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(true);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e + QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a;
				}
				// lastEntryTime is refreshed on every entry, penalised or not, so the 15-second
				// window always counts from the most recent entry.
				if (sv.firstEntry) sv.firstEntry = false;
				sv.lastEntryTime = Time.realtimeSinceStartup;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 61 + QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546;
				sm = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
				// sm is tested first because no player may be cached. When none is cached, the
				// kinematic switch is skipped.
				if (sm) ((Rigidbody) sm.GetComponent(typeof(Rigidbody))).isKinematic = true;
				// When sq is truthy, the run calls this method and then parks in state 2 until the
				// flag checked there reads 1. Otherwise it goes straight on to PrepareSpawn.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(sq)) {
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = 59;
					return YieldDefault(2);
				}
				return PrepareSpawn();
			}

			/// <summary>
			/// Always ends by yielding state 3, so PlacePlayer runs at least one frame after the
			/// HUD menu is closed and tracked objects are recorded.
			/// </summary>
			private bool PrepareSpawn() {
				// The null check comes first, so RandInt is drawn only when the object exists. The
				// two calls on it then run only when the draw returns 1.
				if (QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 != null && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(1, 7) == 1) {
					QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = 55;
					QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7();
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 69.25f;
				}
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 49 - QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RecordTrackedObjects();
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a4489b03eb746bff5f10a7faedce719e4c4dbb99 = -61.75f;
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = 76.25f - QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844;
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 - QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e;
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 - QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
				return YieldDefault(3);
			}

			/// <summary>
			/// Chooses the coordinates sn and so and moves or spawns the player there. It then
			/// reloads sr and sp from stored text to decide between loading a level, waiting for
			/// release and finishing.
			/// </summary>
			private bool PlacePlayer() {
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b = 49.25f - QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc;
				// Progress is saved only when su is truthy, and before the profile hash check and
				// before sn and so are reset to 0.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(su)) WebService.SaveProgress(false);
				sn = 0;
				so = 0;
				SecurePrefsAccess.CheckProfileHash();
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = 87;
				// Saved-profile coordinates are used only when sr and ss are both 0, both profile
				// ints equal the numbers parsed from their matching stored texts, and sl is false.
				// A mismatch with sr and ss at 0 takes the else branch, which unboxes zeros and
				// leads to a random spawn below.
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(sr, 0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ss, 0) && SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145f(), false) == UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f())) && SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6ef(), false) == UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f())) && !sl) {
					sn = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f(), false);
					so = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717 = (int)(QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b - QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546);
				} else {
					sn = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(sr);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = 36;
					so = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ss);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 = 150.75f;
				}
				// Cleared before the test so that a flag left over from an earlier move cannot
				// carry over.
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b + QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa;
				// This is an exact float comparison on each axis. For example, sn 12.5 with so 0
				// still requests a random spawn, and the zero coordinate is still applied below.
				if (sn == 0 || so == 0) {
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = true;
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = -60.25f;
				}
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = -9f;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc - QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823;
				// With a live cached player, both the transform and the Rigidbody are moved to
				// height 0.1. The move sits between CheckPositionDrift(0) before and
				// RecordDriftOrigin(0) after, both for slot 0.
				if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0) {
					QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.transform.position = new Vector3(sn, .1f, so);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = -13;
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.position = new Vector3(sn, .1f, so);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = (int)(QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717 + QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33);
					// st is unboxed as an int and passed to the same method on two different
					// components fetched from the player handler.
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(st));
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 = (int)(67.5f - QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717);
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(st));
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = (int)(64.5f - QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf);
					// The body is set kinematic again after the move, matching what Begin did to
					// sm.
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.isKinematic = true;
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = (int)(21f - QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d);
					QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(0);
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e = (int)(75 - QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f);
					// The move ends as the slot-0 spawn does: travel armed again, the box taken down.
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9 = 1;
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_aaa486a6e4b8ebc3249e3405ac8e31d971c01abd();
				} else QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(0, sn, so, st);
				// sr is overwritten here with the parsed stored value. From this point it no
				// longer holds the value the coordinates came from, and sr and sp are what Finish
				// passes to BuildCell.
				sr = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()));
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 46.25f - QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1;
				sp = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()));
				// If both reloaded numbers are 0, a level is loaded by name and this run ends by
				// returning false, so BuildCell is not started on this path.
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(sr, 0) && sp == 0) {
					UnityEngine.Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 94 + QUAREFEN_44a6a854d72e78d3a8a19c41954d44961af34d0f;
					return false;
				}
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int)(QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b + QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939);
				// Unless either flag equals 1, the sequence finishes in this same frame. Otherwise
				// both release flags are raised to 1, RequestAction is sent with 0, and
				// WaitForRelease takes over.
				if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347 != 1 && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_921750c86c28262be9f1bd3798f1d1f41f053d21 != 1) {
					return Finish();
				}
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e += QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376;
				WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 0);
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = 15;
				return WaitForRelease();
			}

			/// <summary>
			/// Polled once per frame through state 4 while either flag is still 1. It reaches
			/// Finish only when both flags differ from 1.
			/// </summary>
			private bool WaitForRelease() {
				if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd == 1 || QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 1) {
					return YieldDefault(4);
				}
				return Finish();
			}

			/// <summary>
			/// BuildCell runs as its own coroutine started on sv, so this generator stops right
			/// after launching it. Recording state 1 before returning false makes any later
			/// MoveNext hit case 1 and return false instead of restarting at Begin.
			/// </summary>
			private bool Finish() {
				sv.StartCoroutine(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.BuildCell(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(sr), sp));
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f = 114.5f;
				YieldDefault(1);
				return false;
			}
		}
	}
	[Serializable]
	internal sealed partial class ab : Boo.Lang.GenericGenerator<Coroutine> {
		/// <summary>
		/// Constructor arguments are held here and copied into every enumerator that GetEnumerator
		/// creates.
		/// </summary>
		internal int sw;
		internal int sx;
		internal string sy;
		internal object sz;
		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e ta;
		public ab(int x, int y, string text, object argument, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) {
			sw = x;
			sx = y;
			sy = text;
			sz = argument;
			ta = self_;
		}
		/// <summary>
		/// Each call builds a new ac from the stored arguments, so enumerating the same ab twice
		/// starts two independent runs from the beginning.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			return new QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.ab.ac(sw, sx, sy, sz, ta);
		}
		[Serializable]
		internal sealed partial class ac : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal Vector3 tb;
			internal int tc;
			internal UnityScript.Lang.Array td;
			internal GlobalExteriorManifest te;
			internal int tf;
			internal int tg;
			internal string th;
			internal string ti;
			internal int tj;
			internal string tk;
			internal int tl;
			internal Vector3 tm;
			internal int tn;
			internal Vector3 to;
			internal GameObject tp;
			internal int tq;
			internal int ts;
			internal string tt;
			internal object tu;
			internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e tv;
			/// <summary>
			/// The five arguments are stored in tq, ts, tt, tu and tv, in the same order as ab's
			/// sw, sx, sy, sz and ta, which GetEnumerator passes positionally.
			/// </summary>
			public ac(int x, int y, string text, object argument, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_) {
				tq = x;
				ts = y;
				tt = text;
				tu = argument;
				tv = self_;
			}
		}
	}
}
