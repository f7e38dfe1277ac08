/*
 * Fills the current map with spawned objects as a Boo generator coroutine, and spreads the work
 * over frames and short fixed-step waits. Each MoveNext call resumes at the case stored in _state,
 * runs until the next Yield or YieldDefault, and returns true so the caller waits. It returns
 * false once the sequence is done. Control runs in a fixed order: a list of numbered spawns, a
 * count-driven fill, several flag-gated area sets, a per-map terrain set, and then four flag-gated
 * passes for vehicles, misc, interior misc and bodies. Values worked out at the start steer every
 * later stage: the clamped sum avv, the percentages avw and avx, the category avy and the manifest
 * avu. The four pass flags axl, axm, axn and axo can be set or cleared by any stage, and the last
 * stage to touch a flag wins.
 */
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour
{
	internal sealed partial class fu : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class fv : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Returns true after Yield or YieldDefault has stored the case to resume at, and
			/// returns false only from cases 24 and 1. Locals are rebuilt on every call, so
			/// everything that must survive a wait is kept in the enumerator's fields (avu through
			/// axi) or in static fields.
			/// </summary>
			public override bool MoveNext()
			{
				// These are constants that are read only through int casts, which truncate toward
				// zero; for example (int)89.75f is 89 and (int)-10.5f is -10. They are redeclared
				// on every resume and hold no state between calls.
				float valueA = 89.75f;
				float valueB = -10.5f;
				float valueC = -61.5f;
				float valueD = 44.5f;
				float valueE = 66.25f;
				float valueF = -35f;
				float valueG = 69.25f;
				float valueH = 57.5f;
				// _state holds the case saved by the last Yield; on the first call it is 0, which
				// starts at the top. Inside the while loop a case jumps to another by setting step
				// and continuing, so several cases can run in one call without returning to the
				// caller.
				int step = _state;
				while (true)
				{
					switch (step)
					{
						case 0:
						// default shares its body with case 0, so any state number that no case
						// handles restarts the whole sequence from the top.
						default:
						{
							axp.QUAREFEN_7aa1a4948413951d915c30b524db9a974c03b4e0();
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = 68.25f;
							// avu is the manifest whose prefab arrays (randomBodies, the ashwoods
							// arrays, the randomVehicles arrays and others) every later spawn
							// reads. It is fetched once here and stored in a field, so cases
							// resumed on later frames still use the same manifest.
							avu = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
							// avv adds |axj| to |axk - 20| and is then clamped to the range 30 to
							// 70. For example, axj = 5 and axk = 60 give 5 + 40 = 45, which stays
							// unchanged. Later, avv chooses between vehicle categories, raises the
							// vehicle count when above 50, and sets the misc and body counts as a
							// base plus avv * 5.
							avv = Mathf.Abs(axj) + Mathf.Abs(axk - 20);
							if (avv > 70)
							{
								avv = 70;
							}
							if (avv < 30)
							{
								avv = 30;
							}
							// avw and avx give |axj - 20| and |axk - 20| as a percentage of 19,
							// truncated to a whole number and capped at 100. For example, axj = 5
							// gives 15 / 19 * 100 = 78.9, stored as 78. No lower clamp is needed
							// because the absolute value keeps both at 0 or above.
							avw = UnityScript.Lang.UnityBuiltins.parseFloat(Mathf.Abs(axj - 20));
							avw = UnityScript.Lang.UnityBuiltins.parseInt(avw / 19 * 100);
							avx = UnityScript.Lang.UnityBuiltins.parseFloat(Mathf.Abs(axk - 20));
							avx = UnityScript.Lang.UnityBuiltins.parseInt(avx / 19 * 100);
							if (!(avw <= 100))
							{
								avw = 100;
							}
							if (!(avx <= 100))
							{
								avx = 100;
							}
							// avy chooses the vehicle tables used in case 20. It is 2 when both
							// percentages are below 63, 1 when either one reaches 79, and the
							// result of the (1, 2) pick in between; for example, avw = 78 and avx
							// = 40 take the pick. The two avv checks below run last and override
							// this: above 50 it is picked again, and above 55 it is forced to 2.
							avy = 0;
							if (!(avw >= 63) && !(avx >= 63))
							{
								avy = 2;
							}
							else
							{
								if (!(avw >= 79) && !(avx >= 79))
								{
									avy = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
								}
								else
								{
									avy = 1;
								}
							}
							if (avv > 50)
							{
								avy = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
							}
							if (avv > 55)
							{
								avy = 2;
							}
							// Resets the counter that each attempt in case 101 increments. Case 2
							// compares this counter with the copy in awq to decide whether an
							// entry has to be tried again.
							QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa;
							// avz, awa and awb are passed to the spawn calls as anchor values.
							// When all three are zero, case 112 may replace them with the position
							// of the first fill object. awc and awd hold the x and z of the last
							// object that the list walk spawned.
							avz = 0;
							awa = 0;
							awb = 0;
							awc = 0;
							awd = 0;
							// Copies the list settings once. awe holds numeric strings that are
							// passed through parseInt. awf, awg, awh and awi are read at the same
							// index as awe, so they must be at least as long as the part of awe
							// that gets walked. awl lists keys into the prefab table, awm is the
							// target count for the fill, and awk and awn act as switches.
							awe = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_43b344a3f80e9d1dc5bb9b9cb7f247100f069967;
							awf = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_09602769b39c993c31f5077e389491165b06167e;
							awg = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_02397cad4311103c96cbf753aff00c7fc30f0aa9;
							awh = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_865b5288cf6e4d5ef427b519f4855efc5550817f;
							awi = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc;
							awj = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
							awk = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
							awl = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_118791e567db8adfb61224d3a249ca9d0a960782;
							awm = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_def0798f7775d3b8acd8f197df57e73e94a8f55b;
							awn = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_7e74b727bd34a782d9925a57710e71b9e8f1e448;
							// If the first entry is null or empty, the whole list is skipped and
							// control goes straight to the fill.
							if (string.IsNullOrEmpty(awe[0]))
							{
								step = 110;
								continue;
							}
							awo = 0;
							step = 109;
							continue;
						}
						case 109:
						{
							// This is the outer loop over awe, with awo as the entry index. It
							// ends when awo reaches the array length.
							if (awo < awe.Length)
							{
								step = 100;
								continue;
							}
							step = 110;
							continue;
						}
						case 100:
						{
							// The first null or empty entry ends the list walk completely, so
							// entries after such a gap are never read.
							if (string.IsNullOrEmpty(awe[awo]))
							{
								step = 110;
								continue;
							}
							if (awe[awo].Length <= 0)
							{
								step = 110;
								continue;
							}
							// awp counts the attempts for this entry, up to 100.
							awp = 0;
							step = 103;
							continue;
						}
						case 103:
						{
							if (awp < 100)
							{
								step = 101;
								continue;
							}
							step = 108;
							continue;
						}
						case 101:
						{
							// Each attempt increments the shared counter and keeps a copy of it in
							// awq before spawning. That copy is what case 2 checks after the wait.
							QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f++;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca;
							awq = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
							awr = string.Empty;
							aws = string.Empty;
							// The optional strings from awh and awi default to empty when their
							// slot is null or empty, so the spawn call never receives null for
							// them.
							if (!string.IsNullOrEmpty(awh[awo]))
							{
								awr = awh[awo];
							}
							if (!string.IsNullOrEmpty(awi[awo]))
							{
								aws = awi[awo];
							}
							// Spawns entry awo, using the parsed number, the parallel values and
							// the anchor as it stands at this moment. The anchor may have been set
							// by an earlier entry.
							awt = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ae4bfc74c0d24dbe84cd142949d2166387e50c06(UnityScript.Lang.UnityBuiltins.parseInt(awe[awo]), awf[awo], awg[awo], awj, awr, aws, avz, awa, awb);
							// Waits 3.5 fixed steps before the result is inspected in case 2; at
							// Unity's default fixed step of 0.02 s this is 0.07 s.
							return Yield(2, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
						}
						case 2:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408 = 12 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36;
							// awt is tested with Unity's object truth check. If the result is
							// missing or destroyed, awc and awd keep the previous object's
							// position.
							if (awt)
							{
								awc = awt.transform.position.x;
								awd = awt.transform.position.z;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa);
							}
							// When awk is set, the object from the first entry becomes the anchor,
							// with awb = 15, for every later entry.
							if (awk && awo == 0)
							{
								avz = awc;
								awa = awd;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc = -17.25f;
								awb = 15;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8;
							}
							// If the counter still equals awq, nothing changed it during the spawn
							// and the wait, and the entry counts as done. If it moved, the attempt
							// is repeated, up to 100 times. For example, awq = 3 with the counter
							// still at 3 moves on, while a counter of 4 retries.
							if (awq == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f)
							{
								step = 108;
								continue;
							}
							awp++;
							step = 103;
							continue;
						}
						case 108:
						{
							// Moves to the next entry; case 100 resets the attempt counter for it.
							awo++;
							step = 109;
							continue;
						}
						case 110:
						{
							// A target count of zero or less skips the fill entirely.
							if (awm <= 0)
							{
								step = 118;
								continue;
							}
							// When awn is set and the list walk left a position whose x and z are
							// both non-zero, the fill is anchored there with awb = 20. Otherwise
							// the anchor is cleared so that case 112 can adopt the first fill
							// object. A position exactly on either axis counts as no position.
							if (awn && awc != 0 && awd != 0)
							{
								avz = awc;
								awa = awd;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)(28f - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836);
								awb = 20;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = (int)valueA;
							}
							else
							{
								avz = 0;
								awa = 0;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = -16;
								awb = 0;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = 84;
							}
							// awp now counts fill rounds, up to 100.
							awp = 0;
							step = 117;
							continue;
						}
						case 117:
						{
							if (awp < 100)
							{
								step = 111;
								continue;
							}
							step = 118;
							continue;
						}
						case 111:
						{
							// awu is how many objects are still missing: awm minus the count read
							// from the spawner class. For example, awm = 5 with a count of 2
							// spawns 3 objects this round. The count is read again at the start of
							// every round, and the fill ends as soon as it reaches awm.
							awu = awm - QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788;
							if (awu < 1)
							{
								step = 118;
								continue;
							}
							awo = 0;
							step = 115;
							continue;
						}
						case 115:
						{
							// After the round's awu spawns, the loop waits 3.5 fixed steps; case 4
							// then starts the next round.
							if (awo < awu)
							{
								step = 112;
								continue;
							}
							return Yield(4, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
						}
						case 112:
						{
							// The key is taken from awl at the (1, Length) pick minus 1, which
							// gives index 0 to Length - 1 as long as the pick stays within its
							// bounds. The table entry is coerced to GameObject through Boo's
							// runtime when it is not one already.
							awv = awl[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, awl.Length) - 1];
							object prefab = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3d8cc6714f1aaae15329e998769fdf8ee285a0d8[awv];
							if (!(prefab is GameObject))
							{
								prefab = RuntimeServices.Coerce(prefab, typeof(GameObject));
							}
							aww = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot((GameObject)prefab, 0, true, avz, awa, awb);
							// The loop waits and then adopts the object's position only when awn
							// is set, the spawn returned an object, and the anchor is still all
							// zero. In every other case it goes straight to the next spawn.
							if (!awn || !aww || avz != 0 || awa != 0 || awb != 0)
							{
								step = 114;
								continue;
							}
							return Yield(3, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
						}
						case 3:
						{
							// After the wait, the object's x and z become the anchor with awb =
							// 20, so the rest of this round and all later rounds use it. If the
							// object is gone by now, the anchor stays zero and a later spawn may
							// be adopted instead.
							if (aww)
							{
								avz = aww.transform.position.x;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)valueB;
								awa = aww.transform.position.z;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 += QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
								awb = 20;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)valueC;
							}
							step = 114;
							continue;
						}
						case 114:
						{
							awo++;
							step = 115;
							continue;
						}
						case 4:
						{
							// Ends the round and returns to case 117, which checks the round limit
							// and recomputes the shortfall.
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)(32 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
							awp++;
							step = 117;
							continue;
						}
						case 118:
						{
							// This flag stage sets axn and axo and clears axl. The inner flag then
							// chooses between two sets: a small one (35 death-row misc and 100
							// bodies) or a large one that also clears axo (205 death-row vehicles,
							// 80 death-row bodies, 35 misc and 500 bodies).
							if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
							{
								axl = false;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = 105.75f;
								axn = true;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = 61 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
								axo = true;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = 58 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba;
								if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
								{
									// These spawns pass no anchor and never yield, so the whole
									// batch is created within a single frame.
									for (awo = 1; awo <= 35; awo++)
									{
										QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomDeathRowMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomDeathRowMisc.Length - 1)], 1, false);
									}
									for (awo = 1; awo <= 100; awo++)
									{
										QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
									}
								}
								else
								{
									axo = false;
									QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = (int)valueD;
									for (awo = 1; awo <= 205; awo++)
									{
										QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomDeathRowVehicles[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomDeathRowVehicles.Length - 1)], 1, false);
									}
									for (awo = 1; awo <= 80; awo++)
									{
										QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomDeathRowBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomDeathRowBodies.Length - 1)], 1, false);
									}
									for (awo = 1; awo <= 35; awo++)
									{
										QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomDeathRowMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomDeathRowMisc.Length - 1)], 1, false);
									}
									for (awo = 1; awo <= 500; awo++)
									{
										QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
									}
								}
							}
							// When this flag is set, all four pass flags are cleared and a
							// wastelands set is spawned over two frames: 15 scenery pieces now,
							// and the rest after a one-frame yield.
							if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435)
							{
								step = 120;
								continue;
							}
							axl = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b);
							axn = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = 76.25f - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
							axo = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)(55f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b);
							axm = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc = 101;
							for (awo = 1; awo <= 15; awo++)
							{
								awx = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomWastelandsScenary[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomWastelandsScenary.Length - 1)], 0, false);
							}
							return YieldDefault(5);
						}
						case 5:
						{
							// Spawns the rest of the wastelands set (15 vehicles, 50 misc, 60
							// bodies and 100 decals) and then moves on to the forest stage.
							for (awo = 1; awo <= 15; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomWastelandsVehicles[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomWastelandsVehicles.Length - 1)], 1, false);
							}
							for (awo = 1; awo <= 50; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomWastelandsMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomWastelandsMisc.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 60; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 100; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomWastelandsDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomWastelandsDecals.Length - 1)], 0, false);
							}
							step = 120;
							continue;
						}
						case 120:
						{
							// When this flag is set, axl, axn and axm are cleared. Then the first
							// of the conditions below that holds decides what follows. The first
							// condition switches axn and axm back on and skips all forest content.
							if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
							{
								step = 139;
								continue;
							}
							axl = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 7 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b;
							axn = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = 26.75f;
							axm = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)valueE;
							if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_39a8ec028ed245279413834e0f79e9a6ac95a325 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_e52b0b26db497792983ff7c587233b38c8f25573)
							{
								axn = true;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = (int)(50f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec);
								axm = true;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b = (int)valueF;
								step = 139;
								continue;
							}
							// With this flag set, the stage spawns only 30 decals and 100
							// vegetation pieces. With the next flag set it spawns nothing.
							// Otherwise axo is cleared and the full per-map set follows.
							if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b)
							{
								for (awo = 1; awo <= 30; awo++)
								{
									QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestDecals.Length - 1)], 0, false);
								}
								for (awo = 1; awo <= 100; awo++)
								{
									QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestVegetation.Length - 1)], 0, false);
								}
								step = 139;
								continue;
							}
							if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
							{
								step = 139;
								continue;
							}
							axo = false;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa);
							// The current value is saved in awy and axj + axk is passed in. Three
							// picks are made before awy is passed back: the big-piece count awz (5
							// to 15), the hazard count axa (5 to 10), and the cabin roll axb (0 to
							// 100).
							awy = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
							QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(axj + axk);
							awz = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(5, 15);
							axa = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(5, 10);
							axb = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 100);
							// The cabin count comes from the roll, and each later check overwrites
							// the one before it. Below 70 gives none, 70 to 79 gives two, 80 to 89
							// gives three, and 90 and above gives six; for example, 85 gives 3.
							axc = 0;
							if (axb >= 70)
							{
								axc = 2;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c);
							}
							if (axb >= 80)
							{
								axc = 3;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8;
							}
							if (axb >= 90)
							{
								axc = 6;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = -69f;
							}
							QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(awy);
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 = 98;
							for (awo = 1; awo <= axc; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsCabins[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsCabins.Length - 1)], 0, false);
							}
							// Calls this axp method after the cabins are placed, then yields one
							// frame before the map check.
							axp.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)(54.5f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced);
							return YieldDefault(6);
						}
						case 6:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6;
							// axd is compared with four names returned by the class on the next
							// line. Each match spawns that map's big pieces (awz rocks or axa
							// hazards) and runs through its own chain of cases, with a one-frame
							// yield between them; every chain ends at case 139. When no name
							// matches, control falls through to the default forest chain below.
							axd = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName;
							if (axd == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134f())
							{
								for (awo = 1; awo <= awz; awo++)
								{
									QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestBigRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestBigRocks.Length - 1)], 0, false);
								}
								return YieldDefault(7);
							}
							if (axd == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f())
							{
								for (awo = 1; awo <= axa; awo++)
								{
									QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenHazardsBig.Length - 1)], 0, false);
								}
								return YieldDefault(10);
							}
							if (axd == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def())
							{
								for (awo = 1; awo <= awz; awo++)
								{
									QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningBigRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningBigRocks.Length - 1)], 0, false);
								}
								return YieldDefault(12);
							}
							if (axd == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af())
							{
								for (awo = 1; awo <= axa; awo++)
								{
									QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsToxicHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsToxicHazardsBig.Length - 1)], 0, false);
								}
								return YieldDefault(15);
							}
							for (awo = 1; awo <= awz; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestBigRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestBigRocks.Length - 1)], 0, false);
							}
							return YieldDefault(17);
						}
						case 7:
						{
							// This is the first forest chain: 15 big hazards, then 220 trees in
							// case 8, then the small set in case 9.
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = 37 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482;
							for (awo = 1; awo <= 15; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestHazardsBig.Length - 1)], 0, false);
							}
							return YieldDefault(8);
						}
						case 8:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408;
							for (awo = 1; awo <= 220; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestTrees.Length - 1)], 0, false);
							}
							return YieldDefault(9);
						}
						case 9:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429);
							// Spawns the remaining forest pieces in one frame: 45 dead trees, 7
							// fallen trees, 20 decals, 220 vegetation pieces, 250 bodies, 50 small
							// rocks and 10 small hazards.
							for (awo = 1; awo <= 45; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestDeadTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 7; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestFallenTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 20; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestDecals.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 220; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestVegetation.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 250; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 50; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestSmallRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestSmallRocks.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 10; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestHazardsSmall.Length - 1)], 0, false);
							}
							step = 139;
							continue;
						}
						case 10:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = 63.5f;
							// This is the frozen chain: 100 trees here, then 25 dead trees, 7
							// fallen trees, 40 decals, 220 vegetation pieces, 250 bodies and 20
							// small hazards in case 11.
							for (awo = 1; awo <= 100; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenTrees.Length - 1)], 0, false);
							}
							return YieldDefault(11);
						}
						case 11:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced = 42f;
							for (awo = 1; awo <= 25; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenDeadTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 7; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenFallenTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 40; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenDecals.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 220; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenVegetation.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 250; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 20; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsFrozenHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsFrozenHazardsSmall.Length - 1)], 0, false);
							}
							step = 139;
							continue;
						}
						case 12:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc = -29;
							// This is the burning chain: axa big hazards here, 200 trees in case
							// 13, then dead trees, fallen trees, vegetation, bodies, small rocks
							// and small hazards in case 14.
							for (awo = 1; awo <= axa; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningHazardsBig.Length - 1)], 0, false);
							}
							return YieldDefault(13);
						}
						case 13:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15;
							for (awo = 1; awo <= 200; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningTrees.Length - 1)], 0, false);
							}
							return YieldDefault(14);
						}
						case 14:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = 78f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836;
							for (awo = 1; awo <= 45; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningDeadTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 7; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningFallenTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 220; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningVegetation.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 250; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 50; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningSmallRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningSmallRocks.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 15; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsBurningHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsBurningHazardsSmall.Length - 1)], 0, false);
							}
							step = 139;
							continue;
						}
						case 15:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = 28f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429;
							// This is the toxic chain: 150 trees, then 45 dead trees, 20 decals,
							// 250 bodies and 15 small hazards. It has no vegetation, fallen-tree
							// or small-rock batch.
							for (awo = 1; awo <= 150; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsToxicTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsToxicTrees.Length - 1)], 0, false);
							}
							return YieldDefault(16);
						}
						case 16:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319;
							for (awo = 1; awo <= 45; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsToxicDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsToxicDeadTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 20; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsToxicDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsToxicDecals.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 250; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 15; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsToxicHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsToxicHazardsSmall.Length - 1)], 0, false);
							}
							step = 139;
							continue;
						}
						case 17:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 = 144;
							// This is the default chain: an empty frame, then 200 forest trees,
							// then the forest small set. Compared with the first forest chain it
							// has no big hazards and no decals, and it spawns 7 small hazards
							// instead of 10.
							return YieldDefault(18);
						}
						case 18:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec = 39;
							for (awo = 1; awo <= 200; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestTrees.Length - 1)], 0, false);
							}
							return YieldDefault(19);
						}
						case 19:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = 173;
							for (awo = 1; awo <= 45; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestDeadTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 7; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestFallenTrees.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 220; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestVegetation.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 250; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 50; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestSmallRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestSmallRocks.Length - 1)], 0, false);
							}
							for (awo = 1; awo <= 7; awo++)
							{
								QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.ashwoodsForestHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.ashwoodsForestHazardsSmall.Length - 1)], 0, false);
							}
							step = 139;
							continue;
						}
						case 139:
						{
							// With either flag on this line set, axl and axn are cleared and axm
							// and axo are set, which overrides every earlier flag stage. axl is
							// only ever cleared in this method, so the vehicle pass runs only when
							// axl arrives already set and no stage clears it.
							if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
							{
								axl = false;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)(45f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15);
								axn = false;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = 73 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa;
								axo = true;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = (int)valueG;
								axm = true;
								QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = -38;
							}
							if (!RuntimeServices.ToBool(axl))
							{
								step = 143;
								continue;
							}
							axe = 0;
							// The vehicle count is 200 + axe * 3, where axe = 100 - (avw + avx) /
							// 1.5, raised by half when avv is above 50 and floored at 0. For
							// example, avw = 10 and avx = 20 give axe = 80 and 440 vehicles. avw =
							// 78 and avx = 100 give -118.7 + 100, which is cast to -18 and clamped
							// to 0, so 200 vehicles.
							axe = (int)(100 - UnityScript.Lang.UnityBuiltins.parseInt(avw + avx) / 1.5f);
							if (avv > 50)
							{
								axe = (int)(axe * 1.5f);
							}
							if (axe < 0)
							{
								axe = 0;
							}
							awo = 1;
							step = 142;
							continue;
						}
						case 142:
						{
							// The limit is recomputed on each check, but axe does not change
							// inside the loop, so the bound stays fixed.
							if (awo <= 200 + axe * 3)
							{
								step = 140;
								continue;
							}
							step = 143;
							continue;
						}
						case 140:
						{
							// When the (1, 50) pick returns 1, the loop yields one frame before
							// spawning, which spreads a long pass across several frames. Either
							// way, case 20 spawns exactly one vehicle.
							if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1)
							{
								return YieldDefault(20);
							}
							step = 20;
							continue;
						}
						case 20:
						{
							axf = null;
							axg = 0;
							// For category 1, a roll of 1 to 100 above 5 picks suburban vehicles,
							// and anything else picks services. For other categories, above 50
							// picks suburban, 21 to 50 urban, 4 to 20 services, and 3 or less
							// military; for example, a roll of 30 in category 2 picks urban. Each
							// choice switches to its crashed table when a (1, 4) pick returns 1.
							if (avy == 1)
							{
								axg = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
								if (axg > 5)
								{
									axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesSuburban;
									if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
									{
										axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesSuburbanCrashed;
									}
								}
								else
								{
									axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesServices;
									if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
									{
										axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesServicesCrashed;
									}
								}
							}
							else
							{
								axg = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
								if (axg > 50)
								{
									axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesSuburban;
									if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
									{
										axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesSuburbanCrashed;
									}
								}
								else
								{
									if (axg > 20)
									{
										axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesUrban;
										if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
										{
											axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesUrbanCrashed;
										}
									}
									else
									{
										if (axg > 3)
										{
											axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesServices;
											if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
											{
												axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesServicesCrashed;
											}
										}
										else
										{
											axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesMilitary;
											if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
											{
												axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesMilitaryCrashed;
											}
										}
									}
								}
							}
							// When avv is at least 37 and a (1, 3) pick returns 1, military
							// replaces whatever was chosen above, and it gets the same crashed
							// switch.
							if (avv >= 37 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 3) == 1)
							{
								axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesMilitary;
								if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1)
								{
									axf = (UnityScript.Lang.Array)(System.Array)avu.randomVehiclesMilitaryCrashed;
								}
							}
							// Each manifest array is wrapped as a UnityScript Array, so one
							// indexing path serves every table. The chosen element is coerced to
							// GameObject if needed and spawned with 1 as the second argument and
							// no anchor.
							object vehicle = axf[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, axf.length - 1)];
							if (!(vehicle is GameObject))
							{
								vehicle = RuntimeServices.Coerce(vehicle, typeof(GameObject));
							}
							axh = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot((GameObject)vehicle, 1, false);
							awo++;
							step = 142;
							continue;
						}
						case 143:
						{
							axi = 0;
							// The misc pass runs only when axm is set; otherwise axi stays 0 and
							// control goes to the interior pass.
							if (!RuntimeServices.ToBool(axm))
							{
								step = 147;
								continue;
							}
							// The base count is 250 + avv * 5, so avv = 45 gives 475. It is then
							// passed through axp's method and truncated to an int, which sets the
							// number of iterations.
							axi = 250 + avv * 5;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319;
							axi = (int)axp.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(axi);
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db);
							awo = 1;
							step = 146;
							continue;
						}
						case 146:
						{
							if (awo <= axi)
							{
								step = 144;
								continue;
							}
							step = 147;
							continue;
						}
						case 144:
						{
							// Uses the same occasional one-frame yield as the vehicle pass before
							// each randomMisc spawn.
							if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1)
							{
								return YieldDefault(21);
							}
							step = 21;
							continue;
						}
						case 21:
						{
							axh = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomMisc.Length - 1)], 0, false);
							awo++;
							step = 146;
							continue;
						}
						case 147:
						{
							// The interior pass is gated by axo and uses the same 250 + avv * 5
							// count, passed through axp's method, for randomMiscInterior.
							if (!RuntimeServices.ToBool(axo))
							{
								step = 151;
								continue;
							}
							axi = 250 + avv * 5;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055;
							axi = (int)axp.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(axi);
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 = 164.25f;
							awo = 1;
							step = 150;
							continue;
						}
						case 150:
						{
							if (awo <= axi)
							{
								step = 148;
								continue;
							}
							step = 151;
							continue;
						}
						case 148:
						{
							if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1)
							{
								return YieldDefault(22);
							}
							step = 22;
							continue;
						}
						case 22:
						{
							axh = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomMiscInterior[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomMiscInterior.Length - 1)], 0, false);
							awo++;
							step = 150;
							continue;
						}
						case 151:
						{
							// The body pass is gated by axn. Its base is 100, so avv = 45 gives
							// 325 before axp's method adjusts it.
							if (!RuntimeServices.ToBool(axn))
							{
								step = 155;
								continue;
							}
							axi = 100 + avv * 5;
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = -42.75f;
							axi = (int)axp.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(axi);
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b = (int)valueH;
							awo = 1;
							step = 154;
							continue;
						}
						case 154:
						{
							if (awo <= axi)
							{
								step = 152;
								continue;
							}
							step = 155;
							continue;
						}
						case 152:
						{
							// Uses the same occasional one-frame yield before each randomBodies
							// spawn.
							if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1)
							{
								return YieldDefault(23);
							}
							step = 23;
							continue;
						}
						case 23:
						{
							axh = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(avu.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, avu.randomBodies.Length - 1)], 0, false);
							awo++;
							step = 154;
							continue;
						}
						case 155:
						{
							// A final one-frame yield before the sequence ends.
							return YieldDefault(24);
						}
						case 24:
						{
							QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b = 179;
							// YieldDefault(1) only stores state 1 here, and returning false ends
							// the enumeration. Any later MoveNext call lands in case 1 and returns
							// false again, so the spawns never run twice.
							YieldDefault(1);
							return false;
						}
						case 1:
						{
							return false;
						}
					}
				}
			}
		}
	}
}
