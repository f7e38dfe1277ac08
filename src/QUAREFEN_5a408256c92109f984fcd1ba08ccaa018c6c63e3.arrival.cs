#pragma warning disable 109

using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour
{
	internal sealed partial class hj : GenericGenerator<object>
	{
		internal sealed partial class hk : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Returns true after each YieldDefault so Unity resumes the coroutine, and false when
			/// the sequence ends, either after starting BuildCell or after loading a level because
			/// no cell is stored.
			/// </summary>
			public override bool MoveNext()
			{
				float num = 73.25f;
				float num2 = 175.25f;
				float num3 = 132.25f;
				float num4 = 70.5f;
				float num5 = 67f;
				float num6 = 129.25f;
				float num7 = -66f;
				float num8 = 37.5f;
				// The state is read once here, and every branch below tests this copy.
				int num9 = base._state;
				// State 1 is set only at the very end, so a finished enumerator stays finished.
				if (num9 == 1)
				{
					return false;
				}
				// Any state other than 2, 3 or 4, including the initial one, runs the entry step.
				if (num9 != 2 && num9 != 3 && num9 != 4)
				{
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d4d74844e46ae80245a475681945b108079e8b06 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
					QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf + QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
					QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
					QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)num;
					this.bdu = false;
					// bdu records whether this stored text is non-empty, and a true value later
					// rules out using the saved profile coordinates.
					if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f()).Length > 0)
					{
						this.bdu = true;
					}
					// The rush penalty applies only on a re-entry more than 15 real-time seconds
					// after the last one. For example, with lastEntryTime 100, a time of 116 gives
					// 16 > 15 and the penalty applies, while 114 does not. realtimeSinceStartup
					// ignores Time.timeScale.
					if (!(Time.realtimeSinceStartup - this.bee.lastEntryTime <= 15f) && !this.bee.firstEntry)
					{
						if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
						{
							// The 30-point deduction is skipped when either of the two flags is
							// set, but FlagRushChanged(true) below still runs.
							QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize -= 30;
							QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6 = QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b - QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926;
						}
						// Clamps the counter at zero, so 20 - 30 = -10 becomes 0.
						if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 0)
						{
							QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
							QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)(90 - QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6);
						}
						QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(true);
						QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 - QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f;
					}
					if (this.bee.firstEntry)
					{
						this.bee.firstEntry = false;
					}
					// Updated on every entry, so the 15-second window is measured from the most
					// recent arrival.
					this.bee.lastEntryTime = Time.realtimeSinceStartup;
					QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 164;
					this.bdv = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
					// A Unity object converts to false when null or destroyed. Making the body
					// kinematic stops forces from moving it during setup.
					if (this.bdv)
					{
						((Rigidbody)this.bdv.GetComponent(typeof(Rigidbody))).isKinematic = true;
					}
					// When bdz is truthy, the code waits in state 2. Otherwise it falls straight
					// through to the HUD step in this same frame.
					if (RuntimeServices.ToBool(this.bdz))
					{
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
						QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = -55.25f;
						return this.YieldDefault(2);
					}
				}
				if (num9 == 2)
				{
					QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int)(QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 + QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926);
					// State 2 yields again each frame until this field equals 1.
					if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_93971e4f1f7d1add4b630f06a542291568203c37 != 1)
					{
						return this.YieldDefault(2);
					}
				}
				// Reached from the entry step without bdz, or from state 2 once its flag is 1.
				if (num9 != 3 && num9 != 4)
				{
					// The null check guards both calls, and they run only when RandInt(1, 7)
					// returns 1.
					if (QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 != null && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(1, 7) == 1)
					{
						QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
						QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)num2;
						QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7();
						QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = 134;
					}
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
					QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)num3;
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RecordTrackedObjects();
					QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int)(76.25f - QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b);
					QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
					QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = -13.75f;
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
					QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = 87.5f;
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
					QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int)(QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 - QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076);
					// Placement is deferred to the next resume, in state 3, after the HUD has been
					// closed.
					return this.YieldDefault(3);
				}
				// Resuming in state 4 means the web action is still being waited on. In state 3
				// this flag is set only when the action is requested.
				bool waitFlags = num9 == 4;
				if (num9 == 3)
				{
					QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)num4;
					// Progress is saved only when bed is truthy.
					if (RuntimeServices.ToBool(this.bed))
					{
						WebService.SaveProgress(false);
					}
					// Both coordinates start at zero, so a source that leaves either one unset
					// leads to a random spawn request.
					this.bdw = 0f;
					this.bdx = 0f;
					// The profile hash is checked before any profile value is read below.
					SecurePrefsAccess.CheckProfileHash();
					QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = (int)(QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 - QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d);
					// Saved profile coordinates are used only when bea and beb are both 0, both
					// profile ints match the numbers parsed from stored text, and bdu is false.
					// Otherwise bea and beb themselves are unboxed as the x and z coordinates.
					if (RuntimeServices.EqualityOperator(this.bea, 0) && RuntimeServices.EqualityOperator(this.beb, 0) && SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145f(), false) == UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f())) && SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6ef(), false) == UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f())) && !this.bdu)
					{
						this.bdw = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f(), false);
						this.bdx = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false);
						QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)(QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 + QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf);
					}
					else
					{
						this.bdw = RuntimeServices.UnboxSingle(this.bea);
						QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 - QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
						this.bdx = RuntimeServices.UnboxSingle(this.beb);
						QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = 42 - QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6;
					}
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
					QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d + QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
					// A zero in either coordinate requests a random spawn. For example, (12.5, 0)
					// counts.
					if (this.bdw == 0f || this.bdx == 0f)
					{
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = true;
						QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b = 9.5f + QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6;
					}
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
					QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139 + QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
					QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 34 - QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1;
					// With a live player, both the transform and the rigidbody are set to (x, 0.1,
					// z) so that the two agree. Without one, RequestSpawn receives the same
					// coordinates and bec.
					if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 != null)
					{
						// Drift is checked before the move, and its origin is recorded after it,
						// so the jump falls between the two calls.
						QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.transform.position = new Vector3(this.bdw, 0.1f, this.bdx);
						QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)num5;
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.position = new Vector3(this.bdw, 0.1f, this.bdx);
						QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 - QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e);
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(RuntimeServices.UnboxInt32(this.bec));
						QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)(QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 + QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d);
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(RuntimeServices.UnboxInt32(this.bec));
						QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 - QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926;
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.isKinematic = true;
						QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)num6;
						QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(0);
						QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)(QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b - QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094);
					}
					else
					{
						QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(0, this.bdw, this.bdx, this.bec);
					}
					// bea is reused here: it now holds the parsed stored cell value, and bdy holds
					// the second one. Both become the BuildCell arguments.
					this.bea = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()));
					QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = 93 - QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf;
					this.bdy = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()));
					// With both stored values at 0, a level is loaded and the coroutine ends
					// without reaching state 1 or BuildCell.
					if (RuntimeServices.EqualityOperator(this.bea, 0) && this.bdy == 0)
					{
						Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
						QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)num7;
						return false;
					}
					QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
					QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int)num8;
					// If either field is 1, both wait flags are raised before the web action is
					// requested, and waitFlags sends control into the state-4 wait.
					if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347 == 1 || QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_921750c86c28262be9f1bd3798f1d1f41f053d21 == 1)
					{
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
						QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = 35 + QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9;
						WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 0);
						QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 34.75f + QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d;
						waitFlags = true;
					}
				}
				else
				{
					QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = -73;
				}
				// Keeps yielding in state 4 while either flag is 1. For example, flags (1, 0) keep
				// waiting, while (0, 0) proceed to BuildCell.
				if (waitFlags && (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd == 1 || QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 1))
				{
					return this.YieldDefault(4);
				}
				// BuildCell runs as its own coroutine on the owning component, so it outlives this
				// enumerator.
				this.bee.StartCoroutine(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.BuildCell(RuntimeServices.UnboxInt32(this.bea), this.bdy));
				QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = 83.5f + QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238;
				// The state is set to 1 so that later MoveNext calls return false. The yielded
				// value is discarded, and the sequence ends now.
				this.YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class hl : GenericGenerator<UnityEngine.Coroutine>
	{
		/// <summary>
		/// bef, beg, beh, bei and bej hold the constructor arguments unchanged until GetEnumerator
		/// passes them on.
		/// </summary>
		internal int bef;
		internal int beg;
		internal string beh;
		internal object bei;
		internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 bej;
		
		public hl(int x, int y, string text, object argument, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
		{
			this.bef = x;
			this.beg = y;
			this.beh = text;
			this.bei = argument;
			this.bej = self_;
		}
		
		/// <summary>
		/// Each call builds a new hm from the stored arguments, so every enumeration starts from
		/// its first state with the same inputs.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.hl.hm(this.bef, this.beg, this.beh, this.bei, this.bej);
		}
		
		[System.Serializable]
		internal sealed partial class hm : GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			internal Vector3 bek;
			
			internal int bel;
			
			internal UnityScript.Lang.Array bem;
			
			internal GlobalExteriorManifest ben;
			
			internal int beo;
			
			internal int bep;
			
			internal string beq;
			
			internal string ber;
			
			internal int bes;
			
			internal string bet;
			
			internal int beu;
			
			internal Vector3 bev;
			
			internal int bew;
			
			internal Vector3 bex;
			
			internal GameObject bey;
			
			internal int bez;
			
			internal int bfa;
			
			internal string bfb;
			
			internal object bfc;
			
			/// <summary>
			/// The owning component passed in as self_.
			/// </summary>
			internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 bfd;
			
			/// <summary>
			/// Copies the x, y, text, argument and owner values from hl into bez, bfa, bfb, bfc and
			/// bfd.
			/// </summary>
			public hm(int x, int y, string text, object argument, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
			{
				this.bez = x;
				this.bfa = y;
				this.bfb = text;
				this.bfc = argument;
				this.bfd = self_;
			}
		}
	}
}
