/*
 * Resolves one hit from this object against a shared list of target objects and then deactivates
 * the object. It also provides static helpers: a table-driven number picker, a random integer
 * range and an array search. The hit method measures each live target's flat XZ distance from this
 * object's root, remembers the nearest one and collects up to a capped number of targets in list
 * order. If a flag array at the same indices is set for the nearest target, only that target takes
 * half damage, with bookkeeping kept in encoded stored fields. Otherwise each collected target
 * with a clear line and an unset flag is damaged: the first in list order at full strength and
 * later ones at one eighth. The table picker reads a static cursor that the seeding method should
 * place before the first pick, and each pick advances the cursor by one.
 */
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89 : MonoBehaviour
{
	/// <summary>
	/// Runs the whole hit in one pass: scan, then choose one branch, then turn this GameObject off.
	/// The list at 1d3f and the flag array at 647d are read with the same index, so the two must
	/// stay parallel. maxTargets limits only the multi-target branch; the nearest-target branch
	/// ignores it. Returning early from the line-of-sight check skips the final SetActive(false),
	/// so the object stays active in that case.
	/// </summary>
	private void QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6()
	{
		float npc51 = 78.75f;
		float npc53 = 26f;
		float npc54 = 34.75f;
		float npc55 = -46.25f;
		float npc56 = 107.5f;
		// closeInt ends as the closest live entry within 1000 units; closeDist is its distance.
		float maxDist = 1000;
		float closeDist = maxDist;
		int closeInt = (-1);
		System.Collections.Generic.List<GameObject> targetsInRange = new System.Collections.Generic.List<GameObject>();
		System.Collections.Generic.List<int> targetIndices = new System.Collections.Generic.List<int>();
		// The default cap is 3. Membership in the list below lowers it to 2, and the unique
		// attribute check after that overrides both, because it runs last.
		int maxTargets = 3;
		// IndexOf with start 0 returns a position when the value is present and -1 when it is not,
		// so ">= 0" means "contained".
		if ((QUAREFEN_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f(), 0) >= 0))
		{
			maxTargets = 2;
			QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678 = QUAREFEN_a9ed9eeed5486d56246000972f0598edd5676f56 + QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b;
		}
		if ((wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f())))
		{
			// The attribute is stored as text and floored after parsing, so "2.9" gives 2. A value
			// of 0 or less lets no target into targetsInRange.
			maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f()]));
			QUAREFEN_bb4ea5b4c02fc6a836ab0455206bf71b9676cd08 = QUAREFEN_11cec842aa2e1edef5081feb4caff5d011e60aaa - QUAREFEN_4052c7e847771403f0829aeef86eb24a83d8565a;
		}
		for (int i = 0; i < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; i++)
		{
			// The Unity object conversion is false for destroyed or null entries, so those indices
			// are skipped but still keep their place in the list numbering.
			if ((bool) (UnityEngine.Object) (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38)[i])
			{
				// Uses Manhattan distance on the ground plane and ignores height. A target at x=3,
				// z=4 from a root at the origin measures 7, not 5.
				float cDist = Mathf.Abs(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position.x - transform.root.position.x) + Mathf.Abs(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position.z - transform.root.position.z);
				QUAREFEN_2965dc3a11a934becac52aeb00da2795477a1689 = ((int) (97f + QUAREFEN_11cec842aa2e1edef5081feb4caff5d011e60aaa));
				// The comparison is strict, and closeDist starts equal to maxDist, so an entry
				// exactly 1000 units away is neither the closest nor collected.
				if (cDist < maxDist)
				{
					// Ties keep the earlier index, because a later entry must be strictly closer
					// to replace it.
					if (cDist < closeDist)
					{
						closeInt = i;
						closeDist = cDist;
					}
					QUAREFEN_498e5005310a3bfe806010278a5ac754709360ba = ((int) (npc51));
					// This compares how many targets were added, so destroyed or distant entries
					// do not use up slots.
					if (targetsInRange.Count < maxTargets)
					{
						targetsInRange.Add((QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38)[i]);
						targetIndices.Add(i);
						QUAREFEN_f5a990eb9bd5041a7ef95070ec28171929374737 = -40f;
					}
				}
			}
		}
		// closeInt stays -1 only when no live entry was within range, and then neither branch
		// runs.
		if (closeInt > (-1))
		{
			// The line-of-sight check runs only when the 0e09 object is truthy and the 549a flag
			// is off. Its members are reached through runtime invocation, so that object must
			// expose TransformDirection and a Vector3 position.
			if ((RuntimeServices.ToBool(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9)) && (!(QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4)))
			{
				// Converts local forward (0,0,1) into world space from that object's orientation.
				object dir = UnityRuntimeServices.Invoke(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "TransformDirection", new object[]{new UnityEngine.Vector3(0, 0, 1.0f)}, typeof(UnityEngine.MonoBehaviour));
				QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d = 4 - QUAREFEN_37e151fa604eadbe5cc15adac92282d8f0c0ed17;
				RaycastHit hit = new RaycastHit();
				// The mask is inverted, so the ray tests every layer except the bits set in this
				// constant.
				int mask = 1657856;
				mask = ~mask;
				// The ray's reach equals this object's local z scale, so rescaling the object
				// along z changes how far the blocking check looks.
				if (UnityEngine.Physics.Raycast((UnityEngine.Vector3) UnityRuntimeServices.GetProperty(QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9, "position"), (UnityEngine.Vector3) dir, out hit, transform.localScale.z, mask))
				{
					// Only a solid collider that carries neither of the two tags blocks the hit.
					// Triggers and tagged colliders are ignored.
					if ((((!(hit.collider.isTrigger)) && (!(hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())))) && (!(hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())))))
					{
						return;
					}
				}
			}
			// A set flag at the nearest index means only that single target is processed; an unset
			// flag falls through to the multi-target branch below.
			if (QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[closeInt])
			{
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 closeObjScript = QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[closeInt].GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
				QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3 = ((int) (QUAREFEN_bb4ea5b4c02fc6a836ab0455206bf71b9676cd08 - QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d));
				// Halves the damage value for this branch. The same factor feeds the damage
				// number, the stored total and the hit call.
				float expModifier = 0.5f;
				if (closeObjScript.isABandit)
				{
					// The last argument to ShowDamageNumber defaults to the ed16 field and is
					// forced to 1 when the unique attribute is present.
					int npc57 = QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;
					if ((wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f())))
					{
						npc57 = 1;
						QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a = ((int) (npc53));
					}
					// The damage number is placed at the target's screen position from the cached
					// main camera and pushed along the target's backward direction.
					CombatEffects.ShowDamageNumber(playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[closeInt].transform.position), QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * expModifier, QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[closeInt].transform.forward * (-1), npc57);
					QUAREFEN_d0618ba605bee3d75312e75436ac0b3a5616a22e = 83.75f + QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7;
				}
				// Runs only when the target belongs to player 0 and this object does not.
				if (((closeObjScript.playerNum == 0) && (playerNum != 0)))
				{
					// The stored values are read and written only through DecodeStored and
					// EncodeStored. The update happens only when the decoded last-hit time is
					// earlier than the current real time, and it then records the current time.
					if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
					{
						QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
						QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b = 103.75f;
						// Adds half the damage to the decoded running total and re-encodes it. For
						// example, damage 40 adds 20.
						QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * 0.5f));
						QUAREFEN_67050ab502bb7f265f37d412d63308b45ddb6946 = ((int) (npc54));
					}
				}
				// Applies the halved damage to the target's own hit method, passing this object's
				// memberID and playerNum.
				closeObjScript.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(UnityBuiltins.parseFloat(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * expModifier), QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, memberID, playerNum, false);
				QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 = ((int) (npc55));
				// Hits made by player 0 are tallied against the target's player number.
				if (playerNum == 0)
				{
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer((closeObjScript.playerNum));
				}
				// pWeapon is checked through Unity's object conversion, so a destroyed weapon is
				// skipped.
				if ((bool) (UnityEngine.Object) (pWeapon))
				{
					pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
				}
			}
			else if (targetsInRange.Count > 0)
			{
				float expModifier = 1.0f;
				// Like the earlier mask, this constant is inverted, so occlusion rays test every
				// layer except its bits.
				int npc59 = 1690624;
				npc59 = ~npc59;
				for (int i = 0; i < targetsInRange.Count; i++)
				{
					Vector3 vect1 = targetsInRange[i].transform.position;
					// Both ends of each ray are set to height 1.2, so occlusion is tested on a
					// flat line whatever the real heights are.
					UnityEngine.Vector3 lastPos = new Vector3(vect1.x, 1.2f, vect1.z);
					// The ray starts from the weapon when one is live; otherwise it starts from
					// this object's root.
					Transform weaponTransform = pWeapon ? ((Component)pWeapon).transform : transform.root;
					Vector3 sPos = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
					Vector3 dirV3 = (lastPos - sPos);
					float dirLength = dirV3.magnitude;
					RaycastHit hit = new RaycastHit();
					// The ray starts 0.4 units behind sPos along the weapon's forward but keeps
					// the length measured from sPos plus 0.1. When the weapon faces the target,
					// the ray therefore stops 0.3 units short of it.
					if (UnityEngine.Physics.Raycast(sPos - weaponTransform.TransformDirection(new UnityEngine.Vector3(0, 0, 1.0f)) * 0.4f, dirV3.normalized, out hit, dirLength + 0.1f, npc59))
					{
						if (((!(hit.collider.isTrigger)) && ((!(hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))) && (!(hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))))))
						{
							// A blocked target is skipped entirely: it takes no damage and is not
							// counted.
							continue;
						}
					}
					// Only the target at index 0 keeps full damage; every later index uses one
					// eighth. With damage 40, the first target takes 40 and each other one takes
					// 5. If target 0 is blocked, target 1 still takes the reduced amount.
					if (i > 0)
					{
						expModifier = 0.125f;
						QUAREFEN_11cec842aa2e1edef5081feb4caff5d011e60aaa = 141.75f;
						// ed16 is not a local, so zeroing it here carries into later iterations
						// and later calls. The crit tally below can therefore only happen at index
						// 0.
						QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = 0;
						QUAREFEN_08a72b768ac05a4e610b3804ca2e5dfb5434f077 = 22 + QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23;
					}
					// The flag is read at the source index recorded for this target.
					if (!(QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5[targetIndices[i]]))
					{
						// The crit count in the encoded stored field goes up by one only for
						// player 0, and only while ed16 is still 1.
						if (((QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 == 1) && (playerNum == 0)))
						{
							QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedCritCount) + 1);
							QUAREFEN_ecd89aa668cfc6b633224baa290828ae9d7e4cf9 = ((int) (npc56));
						}
						((QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7) targetsInRange[i].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7))).QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 * expModifier, QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9, ((float) (willGrantExp)), QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41, QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, 1, QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908, true, true, string.Empty, 0f, 0f, wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(targetsInRange[i].transform.position), QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222);
						QUAREFEN_d0618ba605bee3d75312e75436ac0b3a5616a22e = 99 + QUAREFEN_9087adbcc5b70b305b44c44795c8269922cd845e;
						if (playerNum == 0)
						{
							// Counts an enemy hit using a value read from the target's 4989
							// component.
							QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnEnemy(targetsInRange[i].GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>().QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
							QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d = ((int) (79.75f + QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca));
						}
						if ((bool) (UnityEngine.Object) (pWeapon))
						{
							// The weapon call runs once per hit and only for index 0. If the first
							// target is blocked or flagged, the call does not happen.
							if (i == 0)
							{
								pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(1, wSelected);
								QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb = 48.75f + QUAREFEN_32806f2c7db77b321dcdfc98d6760e274a5a9385;
							}
						}
					}
				}
			}
		}
		((UnityEngine.Component) this).gameObject.SetActive(false);
		QUAREFEN_71c32dd5a2d103ec623f533cf44eb0077653f195 = -58.75f;
	}
	/// <summary>
	/// Only reassigns shared numeric fields from constants and from each other. Two threshold
	/// comparisons decide whether f5a9 and db54 also change.
	/// </summary>
	private static void QUAREFEN_4e1091b5fdf1d9a9ff16d44429941b0160739cae(object first, object second, object third, object fourth, object fifth)
	{
		float npc62 = 97.25f;
		float npc63 = 64.25f;
		float npc64 = 65.25f;
		QUAREFEN_873c28c8c83aef2ed1b3864318d643a8bbad129b = ((int) (npc62));
		QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23 = ((int) (QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca + QUAREFEN_67050ab502bb7f265f37d412d63308b45ddb6946));
		QUAREFEN_bb4ea5b4c02fc6a836ab0455206bf71b9676cd08 = 79.5f;
		QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682 = 127.25f;
		if ((QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d >= QUAREFEN_873c28c8c83aef2ed1b3864318d643a8bbad129b))
		{
			QUAREFEN_f5a990eb9bd5041a7ef95070ec28171929374737 = 10 - QUAREFEN_9087adbcc5b70b305b44c44795c8269922cd845e;
		}
		QUAREFEN_a8386340cf33aa8a3c6324318b1fa8bc4f484254 = ((int) (npc63));
		if ((QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df >= 27))
		{
			QUAREFEN_db54e27e8c052cba19b9aa6169eee0b222f1c064 = 1.5f - QUAREFEN_701a707fe224dd08d6e485fdd1d7dee30f9dda49;
		}
		QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a = 110;
		QUAREFEN_ecd89aa668cfc6b633224baa290828ae9d7e4cf9 = ((int) (npc64));
		QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df = 57;
	}
	/// <summary>
	/// Returns immediately and has no effect.
	/// </summary>
	public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
	{
		return;
	}
	/// <summary>
	/// Rewrites a set of shared numeric fields. The comparison of dbfb against 12 decides whether
	/// four of them change, and the rest are always reassigned.
	/// </summary>
	private static void QUAREFEN_a97ed88bdcec999e9cb373fcb92536b38f1fd0d9(object first, object second, object third, object fourth, object fifth)
	{
		float npc67 = 122.5f;
		float npc68 = 190.5f;
		float npc69 = -17.75f;
		if ((QUAREFEN_dbfb312876d9c7eba633f666525b77c5ca02a7a8 > 12))
		{
			QUAREFEN_f5a990eb9bd5041a7ef95070ec28171929374737 = 64 - QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb;
			QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3 = 118;
			QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 = ((int) (npc67));
			QUAREFEN_a9ed9eeed5486d56246000972f0598edd5676f56 = ((int) (npc68));
		}
		QUAREFEN_ecd89aa668cfc6b633224baa290828ae9d7e4cf9 = ((int) (9.75f - QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f));
		QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df = QUAREFEN_08a72b768ac05a4e610b3804ca2e5dfb5434f077 - QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23;
		QUAREFEN_2965dc3a11a934becac52aeb00da2795477a1689 = ((int) (QUAREFEN_701a707fe224dd08d6e485fdd1d7dee30f9dda49 + QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca));
		QUAREFEN_3690b8415714e0f447ce2512c8d2198e5d8a6bcc = ((int) (npc69));
		QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b = 101.25f;
	}
	/// <summary>
	/// Places the table cursor by subtracting the table length until the cursor fits, with at most
	/// 1000 subtractions. For example, with a table of 100 entries, seed 250 becomes 150 and then
	/// 50. A negative seed is left unchanged.
	/// </summary>
	public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
	{
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
		QUAREFEN_dbfb312876d9c7eba633f666525b77c5ca02a7a8 = 27;
		for (int i = 1; i <= 1000; i++)
		{
			if ((QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= Extensions.get_length((System.Array) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)))
			{
				QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
			}
			else
			{
				break;
			}
		}
	}
	/// <summary>
	/// Reassigns a few shared fields. The comparison of 88e3 against db54 decides whether three
	/// more of them change.
	/// </summary>
	private static void QUAREFEN_e5745f6d9fe86a6f9db5c09516c1b76c0eb9e44b(object first, object second, object third, object fourth, object fifth)
	{
		float npc71 = 111f;
		QUAREFEN_a6efbd996c3b7d38b91002e35e5118d5b9969f55 = QUAREFEN_9ae89da40615e76304d3433c1feaa7802f26c4f4 + QUAREFEN_9ae89da40615e76304d3433c1feaa7802f26c4f4;
		QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f = ((int) (72.75f + QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7));
		if ((QUAREFEN_88e3f4714664c4935750fc2a0434ac854b1bba38 <= QUAREFEN_db54e27e8c052cba19b9aa6169eee0b222f1c064))
		{
			QUAREFEN_873c28c8c83aef2ed1b3864318d643a8bbad129b = 119;
			QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d = ((int) (npc71));
			QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb = QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a + QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b;
		}
	}
	/// <summary>
	/// Returns the table entry at the cursor modulo the span, shifted by min, then advances the
	/// cursor. With min 1, max 6 and an entry of 17, the span is 6 and the result is 17 % 6 + 1 =
	/// 6.
	/// </summary>
	public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
	{
		// Wraps the cursor back by one table length at most once. This is enough when each pick
		// advances by one from an in-range start.
		if ((QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= Extensions.get_length((System.Array) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)))
		{
			QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
		}
		// The span includes both ends. max = min - 1 makes it zero, and the modulo then throws a
		// divide-by-zero exception.
		int range = max - min + 1;
		int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba += 1;
		return result;
	}
	/// <summary>
	/// Reassigns shared fields. The comparison of a6ef against 5368 decides whether three more of
	/// them change.
	/// </summary>
	private static void QUAREFEN_48aa67c6b1aea974945a5c041d055c4abe68634d(object first, object second, object third, object fourth, object fifth)
	{
		QUAREFEN_9087adbcc5b70b305b44c44795c8269922cd845e = 89.25f;
		QUAREFEN_db54e27e8c052cba19b9aa6169eee0b222f1c064 = 47.25f - QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678;
		QUAREFEN_9ae89da40615e76304d3433c1feaa7802f26c4f4 = ((int) (QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df + QUAREFEN_11cec842aa2e1edef5081feb4caff5d011e60aaa));
		if ((QUAREFEN_a6efbd996c3b7d38b91002e35e5118d5b9969f55 < QUAREFEN_53689e5aec44afe3ee6adf74ddb9c4b24b2a3a34))
		{
			QUAREFEN_bb4ea5b4c02fc6a836ab0455206bf71b9676cd08 = QUAREFEN_a8386340cf33aa8a3c6324318b1fa8bc4f484254 + QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678;
			QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678 = 61;
			QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b = 8.5f;
		}
	}
	/// <summary>
	/// Both arguments are ints, so the integer overload of Random.Range is used, and its upper
	/// bound is exclusive. Passing max + 1 makes max reachable. Rand(1, 6) returns one of 1 to 6 as
	/// a float.
	/// </summary>
	public static float Rand(int min, int max)
	{
		float n = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		QUAREFEN_88e3f4714664c4935750fc2a0434ac854b1bba38 = -20;
		// Clamps the result to max if it ever equals the exclusive bound.
		if ((n == (max + 1)))
		{
			n = max;
		}
		return n;
	}
	/// <summary>
	/// Updates shared fields through three threshold checks. It always ends by setting 5d4b from
	/// d061 plus f5a9 and by setting dbfb to 50.
	/// </summary>
	private static void QUAREFEN_c98c567b269f3f4e0f19222a867af933280443e1(object first, object second, object third, object fourth, object fifth)
	{
		float npc74 = -19f;
		float npc75 = 61.75f;
		float npc76 = 3.25f;
		float npc77 = 130.25f;
		QUAREFEN_50fc145fac88f487ccb10e5815f8fbc96f544eb8 = 62 - QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d;
		QUAREFEN_67050ab502bb7f265f37d412d63308b45ddb6946 = ((int) (npc74));
		if ((QUAREFEN_71c32dd5a2d103ec623f533cf44eb0077653f195 <= QUAREFEN_08a72b768ac05a4e610b3804ca2e5dfb5434f077))
		{
			QUAREFEN_a9ed9eeed5486d56246000972f0598edd5676f56 = 68 - QUAREFEN_3690b8415714e0f447ce2512c8d2198e5d8a6bcc;
			QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b = ((int) (QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682 + QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb));
			QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb = 25f;
		}
		if ((QUAREFEN_88e3f4714664c4935750fc2a0434ac854b1bba38 <= 6f))
		{
			QUAREFEN_32806f2c7db77b321dcdfc98d6760e274a5a9385 = QUAREFEN_d260278c5a7dba29d07b65a044a80561c832919b - QUAREFEN_67050ab502bb7f265f37d412d63308b45ddb6946;
			QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23 = ((int) (npc75));
			QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b = ((int) (npc76));
		}
		QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b = ((int) (QUAREFEN_d0618ba605bee3d75312e75436ac0b3a5616a22e + QUAREFEN_f5a990eb9bd5041a7ef95070ec28171929374737));
		if ((QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb < QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7))
		{
			QUAREFEN_37e151fa604eadbe5cc15adac92282d8f0c0ed17 = ((int) (npc77));
		}
		QUAREFEN_dbfb312876d9c7eba633f666525b77c5ca02a7a8 = 50;
	}
	/// <summary>
	/// Linear search that returns the first index whose element matches value under Boo's runtime
	/// equality, or -1 when there is no match or the array is empty.
	/// </summary>
	public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object value)
	{
		int i = 0;
		for (; (i < array.length); i++)
		{
			if (RuntimeServices.EqualityOperator((value), (array)[i]))
			{
				return i;
			}
		}
		return -1;
	}
	/// <summary>
	/// Reassigns shared fields. The comparisons 389d &lt; 8e02 and ecd8 != a26e each decide a
	/// further group of assignments.
	/// </summary>
	private static void QUAREFEN_b538a93429d4874984979f1a6e9539eff8e3b17b(object first, object second, object third, object fourth, object fifth)
	{
		float npc80 = 38f;
		float npc81 = -31.25f;
		float npc82 = 174.25f;
		QUAREFEN_9ae89da40615e76304d3433c1feaa7802f26c4f4 = ((int) (75.5f - QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df));
		QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d = ((int) (QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678 - QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7));
		QUAREFEN_bb4ea5b4c02fc6a836ab0455206bf71b9676cd08 = 149;
		QUAREFEN_53689e5aec44afe3ee6adf74ddb9c4b24b2a3a34 = 75.25f;
		QUAREFEN_08a72b768ac05a4e610b3804ca2e5dfb5434f077 = ((int) (QUAREFEN_11cec842aa2e1edef5081feb4caff5d011e60aaa + QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca));
		if ((QUAREFEN_389d41fbe51e556222e9fea12665700275f4ab4b < QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678))
		{
			QUAREFEN_8e023dd0629a31f4775239c4d3ba9fbde8623678 = 175;
			QUAREFEN_88e3f4714664c4935750fc2a0434ac854b1bba38 = ((int) (npc80));
			QUAREFEN_d260278c5a7dba29d07b65a044a80561c832919b = ((int) (npc81));
		}
		if ((QUAREFEN_ecd89aa668cfc6b633224baa290828ae9d7e4cf9 != QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3))
		{
			QUAREFEN_a6efbd996c3b7d38b91002e35e5118d5b9969f55 = ((int) (97.75f + QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3));
			QUAREFEN_a9ed9eeed5486d56246000972f0598edd5676f56 = 27;
			QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 = ((int) (npc82));
		}
		QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23 = ((int) (QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca + QUAREFEN_6a2f0454b475947fb7d79f39d5d927c14a6652b6));
	}
}
