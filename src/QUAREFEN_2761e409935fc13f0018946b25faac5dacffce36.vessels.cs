/*
 * Creates the object for one player slot from a prefab and registers it in the per-slot arrays,
 * then sets it up according to which kind of slot it is. Slot 0 is cached on the shared instance
 * and reads its values from stored text under a fixed key prefix. A slot above 0 with a non-empty
 * NPCType becomes an NPC: its name, title and id list come from stored text keyed by the type, and
 * where a stored value lists several choices separated by ';', one is picked deterministically
 * from NPCID. Any other slot above 0 keeps its network-related components and compares its stored
 * name with the value held by the SmartFox handler. After the branches, every slot runs the same
 * component initialisation with playerIndex; slot 0 then refreshes its UI and quality settings,
 * and other slots take a separate per-index call.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The parameters are loosely typed and are unboxed where they are used: x and z as float,
	/// angle as int, NPCID as both int and long, npcRank as int. playerIndex indexes every per-slot
	/// array, so it must be in range for all of them. NPCType is read through its dynamic Length
	/// property and is later coerced to string, so in practice it is a string.
	/// </summary>
	private static void QUAREFEN_05cd80b74b909e88c316f83dcca9bb0bb2245b88( int playerIndex,  object x,  object z,  object angle,  object NPCType,  object NPCID,  object NPCNewName, string NPCNewData, string[] npcTags,  object npcRank)
	{
		// The manifest is fetched lazily. It is read from the shared instance only while the field
		// still converts to false, so later spawns reuse the cached reference.
		if(!RuntimeServices.ToBool(QUAREFEN_83296b4134567f07ccb9ae36c9ac329facf5e11b))
		{
			QUAREFEN_83296b4134567f07ccb9ae36c9ac329facf5e11b = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalPlayerManifest;
		}
		// The prefab is looked up by property name at run time. The manifest object must therefore
		// expose a member called mainPlayerPrefab, or this lookup fails when the method runs
		// rather than when it compiles.
		UnityEngine.Object mySpawn = ((UnityEngine.Object)(UnityScript.Lang.UnityRuntimeServices.GetProperty(QUAREFEN_83296b4134567f07ccb9ae36c9ac329facf5e11b, "mainPlayerPrefab")));
		// The height is fixed at 0.5 and the rotation starts as identity. Only x and z come from
		// the caller, and the heading is applied afterwards through the angle handlers.
		UnityEngine.GameObject clone = ((UnityEngine.GameObject)(UnityEngine.Object.Instantiate(mySpawn, new UnityEngine.Vector3(((float)(RuntimeServices.UnboxSingle(x))), 0.5f, ((float)(RuntimeServices.UnboxSingle(z)))), UnityEngine.Quaternion.identity)));
		// The object name is built from a shared prefix plus the slot index, so two live slots get
		// different names.
		clone.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), playerIndex.ToString());
		// Either handler component may be missing from the prefab. Each is tested with Unity's
		// bool conversion before it is given the angle, so a missing one is skipped.
		QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b handler = clone.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>();
		QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 handlerNEW = clone.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>();
		if(((bool)( handler )))
		{
			handler.QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(RuntimeServices.UnboxInt32(angle));
		}
		if(((bool)( handlerNEW )))
		{
			handlerNEW.QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(RuntimeServices.UnboxInt32(angle));
		}
		// An object already in this slot is destroyed before its reference is replaced. Unity's
		// Destroy takes effect at the end of the frame, so the old object still exists for the
		// rest of this call.
		if(((bool)( playerSlotObjects[playerIndex] )))
		{
			UnityEngine.Object.Destroy(((UnityEngine.Object)( playerSlotObjects[playerIndex] )));
			QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = 49;
		}
		playerSlotObjects[playerIndex] = clone;
		QUAREFEN_fbf9397083f98a1771fd98c548a15916a7409869 = 71;
		// This component is cast and stored without a null check. Many later lines dereference
		// playerSlotInfos[playerIndex] directly, so the prefab must carry it.
		playerSlotInfos[playerIndex] = ((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)(object)clone.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)));
		QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = 0.5f + QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8;
		// The slot info is also indexed by the clone's instance ID, so code that only holds the
		// GameObject can find its slot info.
		QUAREFEN_313bd042480e1697c7981d3c58cee59be5d1347b[clone.GetInstanceID()] = playerSlotInfos[playerIndex];
		QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa = ((int)(13 - QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623));
		// These per-slot flags, counters and noise values are reset on every spawn, so a reused
		// index does not keep the state of its previous occupant.
		QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[playerIndex] = false;
		QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7 = 63 - QUAREFEN_520bc5f30b0ebeba8e4ebc95b654e67483b6f849;
		// Only slot 0 is cached on the shared instance, together with its slot info and Rigidbody,
		// for code that reads the local player from those cached fields.
		if(playerIndex == 0)
		{
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 = clone;
			QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8 = 49 - QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982;
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler = playerSlotInfos[playerIndex];
			QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa = (int)(95.75f - QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7);
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody = ((UnityEngine.Rigidbody)(clone.GetComponent<UnityEngine.Rigidbody>()));
			QUAREFEN_f35b7a63863fa5214d691ca67e7a32f2252b69ea = 106;
		}
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_7ce4ba754a4614617fc32ffef2e32b8ea1ce75fd(playerIndex);
		QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81 = 30 + QUAREFEN_43c5cddbcc4216af3b5ee28bfec22808a986f236;
		QUAREFEN_ab95010a8a55c7eb1e7be9202713695aa41f398f[playerIndex] = (long)(0);
		QUAREFEN_af4327bcfdec725e4b1b3f074504a85a5ea69458 = 81 + QUAREFEN_bbf042498822859c26d0f065e651d75185e6452e;
		QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[playerIndex] = (long)(0);
		QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 = 43 - QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4;
		// The result of the call with 0f is unboxed to float before it is stored, so that call
		// must return a boxed float.
		guardedPlayerNoise[playerIndex] = (float)(RuntimeServices.UnboxSingle(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0f)));
		QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7 = -5;
		QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[playerIndex] = false;
		QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81 = QUAREFEN_c749db24b7bc4b40f6effeb4c44a997b1a99c701 - QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18;
		slotDead[playerIndex] = false;
		QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8 = (int)(75.25f + QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa);
		playerNoise[playerIndex] = 0;
		QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = 23 - QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4;
		// changeName is only ever set to true in the remote-player branch. myNAd is the key prefix
		// that later stored-text lookups for this slot join with a suffix.
		bool changeName = false;
		string myNAd = string.Empty;
		// For slot 0, two stored-text values are read into the slot info, each under the key
		// prefix joined with a different suffix.
		if(playerIndex == 0)
		{
			myNAd = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
			playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(myNAd, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8f()));
			QUAREFEN_a5f0e85db9f66a53a1481dde1e8b1b244b24a339 = 71f;
			playerSlotInfos[playerIndex].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(myNAd, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f()));
			QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db = 25;
		}
		else
		{
			// For other slots, the key prefix is built from three parts with the slot index in the
			// middle, so each remote slot reads its own stored keys.
			myNAd = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), playerIndex.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384f());
		}
		// SFSHandler stays at its default (null) unless the remote branch assigns it. It is only
		// used at the end when changeName is true, and only that same branch sets changeName.
		SmartFoxHandler SFSHandler = default(SmartFoxHandler);
		if(playerIndex > 0)
		{
			// Every slot above 0, NPC or remote, loses the pSB component of its slot info.
			UnityEngine.Object.Destroy(((UnityEngine.Object)( playerSlotInfos[playerIndex].pSB )));
			QUAREFEN_92f8987b95f548209e8ce9be728ccc6342fc56b0 = QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9 + QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f;
			// The NPC path is chosen when NPCType.Length > 0, checked through the dynamic
			// operator. An empty type string sends a slot above 0 down the remote-player path
			// instead.
			if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(NPCType, "Length"), (object)0)) )
			{
				// An NPC has two components removed that the remote path keeps or initialises; the
				// remote path removes the character component instead.
				UnityEngine.Object.Destroy(((UnityEngine.Object)(clone.GetComponent<QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6>())));
				QUAREFEN_bbf042498822859c26d0f065e651d75185e6452e = (int)(QUAREFEN_4d91a238a4d8af9b2c18258ca96302339191d2b0 - QUAREFEN_194713ff5fba8869ed4bdabaee2078363b531547);
				UnityEngine.Object.Destroy(((UnityEngine.Object)(clone.GetComponent<QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49>())));
				QUAREFEN_fbf9397083f98a1771fd98c548a15916a7409869 = (int)(QUAREFEN_a12a9e4ef853d24cb868cf3476b90e7f8768a853 - QUAREFEN_52fa2addb30eaa09815531ac965a08705326147b);
				QUAREFEN_40edb6be2941721e2e65eaaae877ec51c1d0bdd8[playerIndex] = (long)(0);
				QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = 5;
				QUAREFEN_7028f24d8a8dac29f69d84616d6c4a9e69f49019[playerIndex] = false;
				QUAREFEN_c110188541705ab08a7a96449ee13e757b953ef5 = 30;
				// NPCID is stored per slot as a long here. Further down it is unboxed as Int32 for
				// seeding and for the NPC's id, so it must fit both conversions.
				QUAREFEN_ed822dcf1e4f0b60873248a1238d3dae63022bfa[playerIndex] = RuntimeServices.UnboxInt64(NPCID);
				QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81 = 33f;
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 tempShipClassUpdater = playerSlotInfos[playerIndex];
				// The default NPC name is read from stored text under a key made from the prefix,
				// the type string and a suffix.
				string NPCPrefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f();
				object NPCVal = RuntimeServices.Coerce(NPCType, typeof(string));
				tempShipClassUpdater.QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(NPCPrefix, (string)NPCVal, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1af()));
				QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = QUAREFEN_43c5cddbcc4216af3b5ee28bfec22808a986f236 - QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6;
				// A non-empty NPCNewName overrides the stored default name. The ';' check below
				// still applies to whichever name is now set.
				if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(NPCNewName, "Length"), (object)0)) )
				{
					var NPCvessel = playerSlotInfos[playerIndex];
					NPCvessel.QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = (string)(RuntimeServices.Coerce(NPCNewName, typeof(string)));
					QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = (int)(17 - QUAREFEN_2b1aed81e3bec13c67a17f02bcfacf760f9271cc);
				}
				// A name containing ';' is a list of choices. The value read before is stored, the
				// same method is called with NPCID, an index is drawn with bounds 0 and count
				// minus 1, and the stored value is passed back. The same NPCID therefore gets the
				// same choice on every spawn, and the shared state is put back for other callers.
				// For "A;B;C" the split gives 3 parts and the call receives 0 and 2.
				if(playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689.Contains(";"))
				{
					int NPCNum = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
					QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(RuntimeServices.UnboxInt32(NPCID));
					string[] strSplit = playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689.Split(new char[] {';'});
					playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = strSplit[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, ((System.Array)(strSplit)).Length - 1)];
					QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = 83;
					QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(NPCNum);
					QUAREFEN_efe39474f417b4422de5809da0e550b07dfc1708 = (int)(91.25f - QUAREFEN_194713ff5fba8869ed4bdabaee2078363b531547);
				}
				// The title is read the same way as the name but with a different key suffix, and
				// is reduced to one choice the same way when it contains ';'.
				string titlePrefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f();
				object titleType = RuntimeServices.Coerce(NPCType, typeof(string));
				string npcTitle = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(titlePrefix, (string)titleType, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20f()));
				if(npcTitle.Contains(";"))
				{
					int savedSeed = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
					QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(RuntimeServices.UnboxInt32(NPCID));
					string[] strSplit = npcTitle.Split(new char[] {';'});
					npcTitle = strSplit[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, ((System.Array)(strSplit)).Length - 1)];
					QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = (float)(88f - QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86);
					QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(savedSeed);
					QUAREFEN_7e1ff3f801bb3ede8ae8ce4231b0b43f0039517e = -77;
				}
				// A title is only used when it is non-empty and differs from the value returned by
				// the comparison helper. It is then put in front of the name with a space between
				// them.
				if((!(string.IsNullOrEmpty(npcTitle)) && npcTitle.Length > 0 && npcTitle != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()))
				{
					playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(npcTitle, " ", playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689);
				}
				// This block only runs for one specific NPCType value and a non-empty NPCNewData.
				// The data is parsed as "key=value;key=value". For example "a=1;b" gives a="1" and
				// b="" (empty), a repeated key keeps its last value, and in "a=1=2" only "1" is
				// kept.
				if((RuntimeServices.EqualityOperator(NPCType, (object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2861a9c2435957c8ab51e250bfb6d574a673212bf()) && !(string.IsNullOrEmpty(NPCNewData)) && NPCNewData.Length > 0))
				{
					string[] strSplit = NPCNewData.Split(new char[] {';'});
					Dictionary<string, string> NPCVessels = new Dictionary<string, string>();
					int i = 0;
					for(; i < ((System.Array)(strSplit)).Length; i++)
					{
						string[] strSSplit = strSplit[i].Split(new char[] {'='});
						if(((System.Array)(strSSplit)).Length > 1)
						{
							NPCVessels[strSSplit[0]] = strSSplit[1];
						}
						else
						{
							NPCVessels[strSSplit[0]] = string.Empty;
						}
					}
					// One entry is set or replaced with a stored-text value, so that key always
					// exists. The lookups at 160, 173 and 178 use other keys, which must appear in
					// NPCNewData, otherwise the Dictionary indexer throws KeyNotFoundException.
					string NPCVal1 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f();
					string NPCVal2 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f();
					object NPCVal3 = RuntimeServices.Coerce(NPCType, typeof(string));
					NPCVessels[NPCVal1] = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(NPCVal2, (string)NPCVal3, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fef()));
					QUAREFEN_52fa2addb30eaa09815531ac965a08705326147b = 75.25f - QUAREFEN_c749db24b7bc4b40f6effeb4c44a997b1a99c701;
					// A call is made before the writes and CommitStoredValues after them. Each
					// write passes the value and 1.
					QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_2bef095da17a423882661802270e232cfff5118c();
					QUAREFEN_025fdcffbcd837ad5eff52d778b024e27485ecd3 = 120;
					string NPCVal4 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f();
					object NPCVal5 = RuntimeServices.Coerce(NPCType, typeof(string));
					QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(NPCVal4, (string)NPCVal5, NPCVessels[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90f()], QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fef()), NPCVessels[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f()], 1);
					QUAREFEN_fb54c3a04ca477e7b5eeb7ca4182e346a2966c5b = 90 - QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576;
					// Every parsed entry is written back under a key made from the prefix, the
					// type, one looked-up value, "_" and the entry's own name.
					IEnumerator iterator2 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(NPCVessels.Keys);
					while (iterator2.MoveNext())
					{
						string NPCVesselName = (string)iterator2.Current;
						string NPCVal6 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f();
						object NPCVal7 = RuntimeServices.Coerce(NPCType, typeof(string));
						QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(NPCVal6, (string)NPCVal7, NPCVessels[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90f()], "_", NPCVesselName), NPCVessels[NPCVesselName], 1);
						UnityScript.Lang.UnityRuntimeServices.Update(iterator2, NPCVesselName);
					}
					QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.CommitStoredValues();
					QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874 = 18;
					// The slot info's two text fields take values straight from the parsed data,
					// replacing the name and title set above.
					playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = NPCVessels[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f()];
					QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18 = 47;
					playerSlotInfos[playerIndex].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = NPCVessels[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f()];
					QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9 = 135;
					object NPCVal8 = RuntimeServices.Coerce(NPCType, typeof(string));
					// NPCType is reassigned here. The summary array entry, the Contains test, the
					// NPC's initialisation and the id lookup below all use this new value rather
					// than the caller's.
					NPCType = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5((string)(NPCVal8), NPCVessels[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90f()]);
					QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 = 48;
				}
				// This local refers to the shared field array, so writing through it updates that
				// field's entry for this slot.
				string[] arrSummarySalvage = QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b;
				int NPCUpdateIndex = playerIndex;
				object NPCVal9 = RuntimeServices.Coerce(NPCType, typeof(string));
				arrSummarySalvage[NPCUpdateIndex] = (string)(NPCVal9);
				QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = (int)(31.5f - QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576);
				QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 NPC = (QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)clone.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>();
				// The NPC component is used without a null check, so an NPC prefab must have it.
				// It receives the type and angle, then the tags, rank and id.
				NPC.QUAREFEN_2f637cf6951e0596e1a15ac3e8cae97b649e377c(NPCType, angle);
				NPC.QUAREFEN_8ce01b67f8a2337182482e18304cf3b6dd46cd71 = npcTags;
				QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7 = 83;
				NPC.QUAREFEN_473427c3cf936acf66d44d4746d21fdb334d2c00 = RuntimeServices.UnboxInt32(npcRank);
				QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7 = (int)(QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 + QUAREFEN_e287e77e29bac64e7a16e6dba47fdea348184576);
				NPC.QUAREFEN_e65efebdf91c879abe3066aa4b51140d3134cfee = RuntimeServices.UnboxInt32(NPCID);
				QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = 75 - QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b;
				// Contains is called dynamically on NPCType with one string. When it returns true,
				// the NPC is flagged as a bandit and pvpStatus 3 is set on the NPC and on two of
				// its sub-objects.
				if(Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(NPCType, "Contains", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7cf() }, typeof(UnityEngine.MonoBehaviour))) )
				{
					QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 PIS = playerSlotInfos[playerIndex].QUAREFEN_d2c1ecf72fdd9f237c93510c20582b3668b6adde();
					NPC.isBandit = true;
					NPC.QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c = 3;
					QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = 174;
					NPC.pvpStatus = (int)(3);
					QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 + QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874;
					NPC.QUAREFEN_efc77d4bec4510ec47c28a32b43210608548edb7.pvpStatus = (int)(3);
					QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = (int)(22.75f + QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b);
					NPC.QUAREFEN_0c7bb3a18985d9effef8a616faa6202f977c96bd.pvpStatus = (int)(3);
					QUAREFEN_a12a9e4ef853d24cb868cf3476b90e7f8768a853 = 20f;
				}
				string temp = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f();
				object temp2 = RuntimeServices.Coerce(NPCType, typeof(string));
				// The stored id value is split on ';' into the NPC's array. This only happens when
				// the value is non-empty and differs from the value the comparison helper returns;
				// otherwise that array is left as it was.
				string id = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(temp, (string)temp2, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3f())).ToString();
				QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8 = 100;
				if((!(string.IsNullOrEmpty(id)) && id != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() && id.Length > 0))
				{
					NPC.QUAREFEN_0815a90ddf9f6fbbcd04db4861f19863a87624b9 = id.Split(new char[] {';'});
				}
				// The NPC is initialised with its slot index only after type, tags, rank and id
				// are set, and only then is it registered as this slot's character.
				NPC.QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(playerIndex, 0);
				QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18 = 104;
				playerSlotCharacters[playerIndex] = ((QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)(object)clone.GetComponent(typeof(QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2)));
				QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = 4.5f;
			}
			else
			{
				// This is the remote-player path. The cached SmartFox handler is read here and
				// used for the name check below.
				SFSHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
				QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b = 127f;
				// A remote slot removes two components, one of them the character component that
				// an NPC keeps.
				UnityEngine.Object.Destroy(((UnityEngine.Object)(clone.GetComponent<QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49>())));
				QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = 139;
				UnityEngine.Object.Destroy(((UnityEngine.Object)(clone.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>())));
				QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = QUAREFEN_43c5cddbcc4216af3b5ee28bfec22808a986f236 + QUAREFEN_1974a598d53fa0c3739af76ecdf4a909ea1d516f;
				// A stored value is parsed as an integer, passed through the same call used for
				// the noise value above, and its result is unboxed as Int64.
				QUAREFEN_40edb6be2941721e2e65eaaae877ec51c1d0bdd8[playerIndex] = RuntimeServices.UnboxInt64(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
				QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = 101;
				// Remote slots set this per-slot flag to true; NPC slots and slot 0 set it to
				// false. The summary entry is cleared.
				QUAREFEN_7028f24d8a8dac29f69d84616d6c4a9e69f49019[playerIndex] = true;
				QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = 56.75f;
				QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerIndex] = string.Empty;
				QUAREFEN_04bbaa0107bb731d89216b8d531e07db0bcf3a11 = 66 + QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81;
				// TempScript may be null. It is only initialised when present, but it is stored in
				// the per-slot array either way, so that array can hold null entries.
				QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 TempScript = (QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6)clone.GetComponent<QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6>();
				if(((bool)( TempScript )))
				{
					TempScript.QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(playerIndex, 0);
					TempScript.QUAREFEN_c320a1aa0cf7a33da1c5f0166c6161babab9444c();
					QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 = 85;
				}
				QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[playerIndex] = TempScript;
				QUAREFEN_fb54c3a04ca477e7b5eeb7ca4182e346a2966c5b = QUAREFEN_2b1aed81e3bec13c67a17f02bcfacf760f9271cc + QUAREFEN_7e1ff3f801bb3ede8ae8ce4231b0b43f0039517e;
				// Name and second value are read from stored text with this slot's key prefix, the
				// same two suffixes that slot 0 uses.
				playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(myNAd, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8f()));
				QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7 = (float)(-16f);
				playerSlotInfos[playerIndex].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(myNAd, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f()));
				QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401 = -24;
				// The name is read again and compared with the decoded value the handler holds for
				// this slot. A difference sets changeName, which calls the handler with this index
				// near the end.
				if(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(myNAd, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8f())) != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(SFSHandler.QUAREFEN_6dbb23a826d23e298e3d8c55ffd0058ebe31707d[playerIndex]))
				{
					changeName = true;
					QUAREFEN_11e1c7b50c61c00c8de6110086fb7c1ed2ca14a7 = 2 - QUAREFEN_af4327bcfdec725e4b1b3f074504a85a5ea69458;
				}
			}
		}
		else
		{
			// Slot 0 clears the per-slot id, flag, summary entry and name field set in the other
			// branches, and removes the remote component and the character component.
			QUAREFEN_40edb6be2941721e2e65eaaae877ec51c1d0bdd8[playerIndex] = (long)(0);
			QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = -10;
			QUAREFEN_7028f24d8a8dac29f69d84616d6c4a9e69f49019[playerIndex] = false;
			QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9 = -61;
			QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerIndex] = string.Empty;
			QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7 = (int)(31 - QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86);
			playerSlotInfos[playerIndex].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = string.Empty;
			QUAREFEN_a12a9e4ef853d24cb868cf3476b90e7f8768a853 = 26.5f;
			UnityEngine.Object.Destroy(((UnityEngine.Object)(clone.GetComponent<QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6>())));
			QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db + QUAREFEN_4f0a337cc9413d1dea2d4e7e2d37ae8320e31401;
			UnityEngine.Object.Destroy(((UnityEngine.Object)(clone.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>())));
			QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa = 66 - QUAREFEN_750b3333d8350df64f931ded859fe078299ba4e8;
		}
		((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)(object)clone.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8))).QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(playerIndex, 0);
		QUAREFEN_06d392bb7aa736be1a2def2892ffc33bbd45266c = (int)(49.5f + QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81);
		((QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a)(object)clone.GetComponent(typeof(QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a))).QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(playerIndex, 0);
		QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db = 136;
		((QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)(object)clone.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8))).QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(playerIndex, 0);
		QUAREFEN_fbf9397083f98a1771fd98c548a15916a7409869 = 24 - QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18;
		((QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)(object)clone.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8))).QUAREFEN_edac0df691d10cb4a45583d424f5ab2aec7c5ae6((object)UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(myNAd, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90f()))), 0);
		QUAREFEN_897d72b6e18d15eff8dbccd6f857daa1512dfc86 = QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b - QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8;
		((QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6)(object)clone.GetComponent(typeof(QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6))).QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(playerIndex, 0f);
		QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = 8.5f;
		QUAREFEN_2c24d4d47e96e1ffc71ebf17745b0fda3068e3f6(playerIndex);
		QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874 = 119;
		// Slot 0 runs a fixed series of calls and refreshes its status, boosts and character UI
		// only when the UI instance exists. It then loads quality settings.
		if(playerIndex == 0)
		{
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9 = 1;
			QUAREFEN_efe39474f417b4422de5809da0e550b07dfc1708 = 122;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
			QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db = -57;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620();
			QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca = (int)(QUAREFEN_d7be84cb73d44ec6d88a5962295470a47001646b - QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa);
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_b77acc06c675b4690ab1fd0d2b4994841de22501();
			QUAREFEN_194713ff5fba8869ed4bdabaee2078363b531547 = 83.25f - QUAREFEN_af4327bcfdec725e4b1b3f074504a85a5ea69458;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_a6a5674db1b2140fdd0954f1a92dbcfe2e2cd2d4();
			QUAREFEN_194713ff5fba8869ed4bdabaee2078363b531547 = -4f;
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_aaa486a6e4b8ebc3249e3405ac8e31d971c01abd();
			QUAREFEN_076ca039f9740e233ac674317c253dbc4f9a35e7 = 4;
			if(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
			{
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_1288bda75d878512062e105744d81136e18ffb38();
				QUAREFEN_5405e6038c64e87f25bd2a3dbd097781938d7623 = 28 - QUAREFEN_04bbaa0107bb731d89216b8d531e07db0bcf3a11;
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_567285343103f3b8b6b8e7f81e1ecbbf826de915();
				QUAREFEN_b6ad4b3e88fc4fb8df69225a49a0e371e66962aa = (int)(QUAREFEN_2b1aed81e3bec13c67a17f02bcfacf760f9271cc - QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982);
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c();
				QUAREFEN_9b20d3e18f920dbd14d05dc62c7865d7c40251f6 = 34;
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerBoostsUI.QUAREFEN_2aa7e7b6cea82eedbd768124c04332e85ee2018c();
				QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9 = -10;
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerCharacterInfoUI.QUAREFEN_407b8ab936c040771ec967c65909b3f8050fc04d();
				QUAREFEN_af4327bcfdec725e4b1b3f074504a85a5ea69458 = 21 + QUAREFEN_af4327bcfdec725e4b1b3f074504a85a5ea69458;
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerCharacterInfoUI.QUAREFEN_e073cfabea0527a5f48d57beb6670f64a09cd519();
				QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db = 87 - QUAREFEN_fbf9397083f98a1771fd98c548a15916a7409869;
				QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerCharacterInfoUI.QUAREFEN_9b72c0a31278ae28d36dfaea86e5078022827cba();
				QUAREFEN_06d392bb7aa736be1a2def2892ffc33bbd45266c = 78 - QUAREFEN_92e9294c497dd126730de30c64d7aa739914a9d9;
			}
			QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.LoadQualitySettings();
			QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = 11;
		}
		else
		{
			// Slots other than 0 get a single per-index call instead of the UI refresh.
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_a3507fddb320af46aa02cd9244cec12aedaefde5(playerIndex);
		}
		// changeName can only be true after the remote branch assigned SFSHandler.
		if(changeName)
		{
			SFSHandler.QUAREFEN_e961c77d745ba8f9af02b92e902fcd62a0d81ce4(playerIndex);
			QUAREFEN_5b7ec3ae7559def31cce01cce3ef8022063034e6 = 10;
		}
		// The Rigidbody's position is set to the transform's position after all the set-up calls,
		// so the physics body starts where the transform is.
		clone.GetComponent<UnityEngine.Rigidbody>().position = clone.transform.position;
		QUAREFEN_c361ad013be427206fa7f3b3d9aefd768a710982 = 49;
		// The last step is a per-index call made after the object is fully configured and
		// registered.
		QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(playerIndex);
		QUAREFEN_fdc7f199f0a8ff717ea21d7c63a2ca703fa8e874 = 44;
	}
}
