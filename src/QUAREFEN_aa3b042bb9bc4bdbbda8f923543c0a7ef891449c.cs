/*
 * Acts as one shared store of game-wide state. It holds mainPlayer, counters, and fixed-length
 * parallel arrays: 500 waiting entries, 100 live entries and many 200-slot records. It also holds
 * keyed pools and animation name strings. Every field is static, so all instances of this
 * MonoBehaviour and all other code share a single copy, which outlives scene loads until the app
 * domain reloads. Nothing here checks indices, so an index past an array's fixed length throws
 * IndexOutOfRangeException at the caller. The only logic with a usable result is an id predicate
 * with two overloads, where the one-argument form forwards to the two-argument form with
 * ignoreFlag set to false.
 */
using UnityEngine;
using System.Collections; using System.Collections.Generic; using System.Linq; using System.IO; using System; using System.Text; using UnityEngine.UI; using ArrayList = System.Collections.ArrayList; [Serializable]
public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : MonoBehaviour {
	public static QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918 QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97;
	/// <summary>
	/// Empty constructor; every field gets its value from its own static initializer, not from
	/// construction.
	/// </summary>
	public QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c() {
	}
	public static GameObject mainPlayer;
	public static int liveEnemyCount;
	public static SmartFoxHandler QUAREFEN_d8fc6ea18af7e363528d63701fde4aa745a5b642;
	public static int QUAREFEN_6517e504bcf2e7fe30de9944134335c321d09ee0;
	public static int QUAREFEN_bc17f91b1224d91f4d6ebe621233edcbfb44953d;
	public static int QUAREFEN_3c70d687fb50e5eaeabbc55a2f41744bca518b8e;
	public static int QUAREFEN_e50eddedf09083da6047a4b6598454addee8a818;
	public static int QUAREFEN_4132d6035e1e5ed43baea4c2e02dd863ad46870f;
	public static int QUAREFEN_11a3aeb0b1f7b7d062f47eb91b1519e55afb7610;
	public static int QUAREFEN_9267c49436f86294acdf13585d331d982d798330;
	public static int rushSize;
	public static int QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85;
	public static bool QUAREFEN_cf91e0ff77dc605c596ac019527748c35ffde191;
	public static int QUAREFEN_86b785e7139a5db7e3df48e268129942ea09f515;
	public static GameObject QUAREFEN_72ad12c4d18b641fac133a4134e61c9327aaf709;
	public static QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 QUAREFEN_43223bdc9e104b861358ab57dc7150819c349368;
	public static QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 QUAREFEN_53b77402257d7be33d1853875c047507dbb7e4bc;
	public static QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 QUAREFEN_51e78e16726592005925d5ab0d2299478a49f45f;
	public static int QUAREFEN_feecd3feef1b3c2227a3a0636909a10211268884;
	public static int QUAREFEN_aa2ce833aad68b142851cf8d541b90f4ea11d99d;
	public static object QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
	public static bool QUAREFEN_a8756e502d5afa7e428a648bc23a09ffcc51392c;
	static float QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = 71f;
    static float QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = 53.5f;
    static int QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = 32;
    static float QUAREFEN_434246f7278e9979f1baf906faf52745786eb337 = 65f;
    static int QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = 83;
    static float QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 47.5f;
    static float QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 51.25f;
    static int QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = 26;
    static int QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264 = 92;
    static float QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = 63f;
    static float QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 76.75f;
    static float QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f = 82.5f;
    static int QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = 50;
    static int QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 = 50;
    static int QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = 26;
    static float QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 36.25f;
    static int QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f = 6;
    static float QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 = 92f;
    static float QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 43.25f;
    static float QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676 = 59.75f;
    static float QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 98f;
    static float QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b = 85f;
    static float QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 95.25f;
    private static void QUAREFEN_6ea1bfe31cadaa10b709323c5b63cac3dc72a3c3(object first, object second, object third, object fourth, object fifth) {
        float initial = 148.25f;
        float other = 159f;
        QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = (int)initial;
        QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = 78.25f;
        if (!(QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e > 38)) {
            QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 109.5f;
            QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = -42;
        }
        if (!(QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f < 33.75f)) {
            QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = (int)other;
            QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 139;
            QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 18.75f;
        }
        if (!(QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676 > 45f)) QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = (int)(QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb + QUAREFEN_434246f7278e9979f1baf906faf52745786eb337);
        QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 58 - QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676;
    }

	/// <summary>
	/// Passes ignoreFlag as false, so
	/// QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435
	/// can raise the lower bound from 35 to 41. For example, id 38 returns true while that flag is
	/// off and false while it is on.
	/// </summary>
	public static bool QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(int id) {
		return QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(id, false);
	}
    private static void QUAREFEN_fb3d14966fb84e8c1e64466e3c4dc22816876152(object first, object second, object third, object fourth, object fifth) {
        float initial = 62.75f;
        if (QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 == QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90) {
            QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 + QUAREFEN_434246f7278e9979f1baf906faf52745786eb337;
            QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 57 - QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f;
        }
        QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 9;
        if (!(QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced <= 64.75f)) {
            QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 89.75f + QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f;
            QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 = (int)initial;
            QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = 141.25f;
        }
    }

	/// <summary>
	/// Sorts an integer id into true or false through ordered stages. First comes a forced-true
	/// list, then a forced-false list, then two excluded ranges, then a second true list, and
	/// finally a range test whose lower end depends on an external flag. The first stage that
	/// matches decides the result, so the order of the checks is part of the rule.
	/// </summary>
	public static bool QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(int id, bool ignoreFlag) {
		// The default lower bound for the final range test. It rises to 41 only when the external
		// flag is set and the caller did not pass ignoreFlag true, so ids 35 to 40 change result
		// on that flag alone.
		int lowest = 35;
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435 && !ignoreFlag) {
			lowest = 41;
		}
		// These ids return true before any exclusion is checked. 157 also appears in the
		// forced-false list below, but it returns true because this switch runs first. Moving this
		// switch after that list would turn 157 false.
		switch (id) {
			case 60:
			case 105:
			case 153:
			case 154:
			case 157:
			case 158: {
				return true;
			}
		}
		// Explicit exclusions. Most of these ids are 72 or above and would otherwise pass the
		// final test; for example, 74 returns false here, while 77, which is not listed, falls
		// through and returns true.
		switch (id) {
			case 74: case 78: case 79: case 80: case 82: case 83: case 84: case 85: case 86: case 87: 
			case 140: case 141: case 142: case 143: case 144: case 145: case 146: case 147: case 148: 
			case 149: case 150: case 151: case 157: {
				return false;
			}
		}
		// Both ranges are inclusive: 108 to 123 excludes 16 ids and 136 to 139 excludes 4. Because
		// of this, 120 returns false, while 124 falls through to the final test and returns true.
		if ((id >= 108 && id <= 123) || (id >= 136 && id <= 139)) {
			return false;
		}
		// Explicit inclusions, including 999. Every id in this list is 72 or more, so each would
		// also pass the final test; listing them here returns the result before that test runs.
		switch (id) {
			case 73: case 75: case 76: case 100: case 102: case 103: case 104: case 152: case 999: {
				return true;
			}
		}
		// The final range test. With lowest 35, ids 35 to 58 pass and 59 to 71 fail; for example,
		// 59 returns false and 72 returns true. Ids below lowest fail, and that includes 0 and
		// every negative id.
		return ((id >= lowest && id <= 58) || (id >= 72));
	}

	/// <summary>
	/// Starts at -1 instead of the default 0 for int.
	/// </summary>
	public static int QUAREFEN_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = (-1);
	public static int QUAREFEN_6ec19d655a1509af89dffacf9685035fbfd2d818 = 1;
	public static int crowdingLimit = 30;
	public static int QUAREFEN_9be477559e7f612a87b06e7d3deaae2415b90905 = 300;

	public static int QUAREFEN_3cdfc0987698d83b1f9194904171b0d1311a6513 = 1;
	/// <summary>
	/// Parallel arrays of length 500: one index names the same waiting entry in each of them. Code
	/// that adds, moves or clears an entry must update every array at that index, or the entry's
	/// fields will disagree. Each array starts filled with its type's default value (null, false or
	/// 0).
	/// </summary>
	public static GameObject[] waitingEntryMarkers = new GameObject[500];
	public static bool[] waitingEntryUsed = new bool[500];
	public static string[] waitingStates = new string[500];
	public static int[] waitingEnemyIds = new int[500];
	public static int[] waitingOwnerIds = new int[500];
	public static double[] waitingHealth = new double[500];
	public static bool[] waitingServerHeld = new bool[500];
	/// <summary>
	/// Belongs to the same 500-entry parallel group as the waiting arrays above and is indexed by
	/// the same entry index.
	/// </summary>
	public static bool[] QUAREFEN_312693d58d1379d45e627587bca40e3ded46355f = new bool[500];
	public static int[] QUAREFEN_e23f30020f883eeb10494d844eb83fb9dbbfe175 = new int[500];
	public static bool[] QUAREFEN_282a17f0098c7056ce8d789f8318495190500f3c = new bool[500];
	public static int[] waitingReleaseTimers = new int[500];

	/// <summary>
	/// Parallel arrays of length 100 for live entries: liveEnemyObjects, the next array,
	/// liveEnemyControllers and liveOwnerIds all share one index space. Their length is 100, a
	/// fifth of the waiting arrays' 500, so an index that is valid in the waiting group may be out
	/// of range here.
	/// </summary>
	public static GameObject[] liveEnemyObjects = new GameObject[100];
	public static QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[] QUAREFEN_e1da673acef6500833df8c9c6892a3440278db98 = new QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[100];
	public static QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[] liveEnemyControllers = new QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[100];
	/// <summary>
	/// Keyed by int rather than by slot, so lookups need no index arithmetic. A missing key throws
	/// KeyNotFoundException through the indexer; use TryGetValue to avoid it.
	/// </summary>
	public static Dictionary<int, QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9> QUAREFEN_d15ddf4f960d4c22f881398bc42b95b5e210e03d = new Dictionary<int, QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
	public static int QUAREFEN_7a55858596c6322c9496b6e012161e0dd95d949c = 1;
	/// <summary>
	/// Has length 50, unlike the neighbouring arrays of 100, so it cannot be indexed with the same
	/// slot range.
	/// </summary>
	public static int[] QUAREFEN_826883ba99be45f8f68e11b201ab1bc7b65032e7 = new int[50];
	public static int[] liveOwnerIds = new int[100];
	/// <summary>
	/// Maps one int to another. Dictionary keys are unique, so adding a key that is already present
	/// with Add throws ArgumentException, while assigning through the indexer replaces the old
	/// value.
	/// </summary>
	public static Dictionary<int, int> recordSlotsById = new Dictionary<int, int>();

	/// <summary>
	/// A large group of 200-length arrays, mixing ints, strings, floats and GameObjects, all
	/// apparently indexed by the same slot number. Changing the length of any one of them without
	/// the others would make valid slots throw in some arrays and not others.
	/// </summary>
	public static int[] QUAREFEN_83cee5ba512d8082f29f022de35ac05123e48e8e = new int[200];
	public static int[] QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2 = new int[200];
	public static string[] QUAREFEN_ca04ade260ad6696d1851ee6a8b03973d4e42491 = new string[200];
	public static string[] QUAREFEN_b444d0c45c2644a2f4d7190119af3cad3bb9fa75 = new string[200];
	public static int[] QUAREFEN_0f3d0218d7ef845bb2e8c6102e6ff4a95781d4c6 = new int[200];
	public static int[] QUAREFEN_fb5d9ae8f69bf228781f654babee5c82aaf584d1 = new int[200];
	public static int[] QUAREFEN_332bb4115b2a8afe0986b26251ccc7c2eecdf1a9 = new int[200];
	public static int[] QUAREFEN_8cb6c7e2cb4dfd2e62b9282f7bd434f92dd3af34 = new int[200];
	public static int[] QUAREFEN_b251fa2a76c96d0d7381cd1a3c1e8d2b6f348f0b = new int[200];
	public static GameObject[] QUAREFEN_1d5af73690390106407ccc2677fb75844d2541e7 = new GameObject[200];
	public static int[] QUAREFEN_b1ebdf3eb09d0ef5bafd4477aa044b707af8d9b9 = new int[200];
	public static string[] QUAREFEN_81fa2b0a7d2051f904f07c466f8d402e0c27baf4 = new string[200];
	public static int[] QUAREFEN_e25121873b8ca4ebf8c15ff7a2026fffc19a5d8a = new int[200];
	public static int[] QUAREFEN_3afa732577cf4b76e64fabceaeb2befed9be1ff0 = new int[200];
	public static float[] QUAREFEN_71cb31a142acba04fcc105e3503e4f1d5349f877 = new float[200];
	public static int[] QUAREFEN_6b43464b4d4a5510c0c3d2623f5a70862b2a257f = new int[200];
	public static int[] QUAREFEN_42a2df03a296f1aaa11933561675c6daee775532 = new int[200];
	public static int[] QUAREFEN_ffde35382e08379582e2e7e03fd2fdb6a438bcd2 = new int[200];
	public static int[] QUAREFEN_9cc0cea281d3e9d22e439cb19fa302221ca9fb5e = new int[200];
	public static int[] QUAREFEN_9708a7c05f410f1e59aab1672a6f0e2fd1e62d86 = new int[200];
	public static int[] QUAREFEN_b7bd271b076783b2597f27852926c9e82c4fa858 = new int[200];
	public static int[] QUAREFEN_2e80553482029dbf8ce0fc2626619c997fbe9b54 = new int[200];
	public static int[] QUAREFEN_1d514f894b64d4c38663244be8198bb69e63b8c3 = new int[200];
	public static int[] QUAREFEN_5bb5fcecb2da62a063419f2e4ddd7e56173aa1ff = new int[200];
	public static int[] QUAREFEN_b3e6348a407b01c343ce3363575b30edd862d3b9 = new int[200];
	/// <summary>
	/// Has length 3; its only valid indices are 0, 1 and 2.
	/// </summary>
	public static int[] QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad = new int[3];
	/// <summary>
	/// Keyed int-to-int map that sits beside the 200-slot arrays. It is not bounded by their
	/// length.
	/// </summary>
	public static Dictionary<int, int> QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330 = new Dictionary<int, int>();
	public static int[] QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82 = new int[200];
	public static int[] QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9 = new int[200];
	public static string[] QUAREFEN_abbadfeb07d96f467577f672822bac2e6703834c = new string[200];
	public static string[] QUAREFEN_6a56e7c5c17a57971d7ec908a94a1b805f94427a = new string[200];
	public static int[] QUAREFEN_350cc76f8c08724ad40ca6999f1e39c7c5899707 = new int[200];
	public static int[] QUAREFEN_1c90a7bb39b2e50057366a4d6053441bccd3637e = new int[200];
	public static int[] QUAREFEN_5c422e302ea95cc242b9af8139377de49abc9b6f = new int[200];
	public static int[] QUAREFEN_1488a17ba2764ce3822b083c483a1ded22976152 = new int[200];
	public static int[] QUAREFEN_fd3a0c5236dbcf051e21a42f04fdf60974a36a5e = new int[200];
	public static GameObject[] QUAREFEN_b4cb976ac1550594dd37d42fa7f74518b045333d = new GameObject[200];
	public static int[] QUAREFEN_27206b3da39bfa6ab1c83763e9f8cda6a6c8e129 = new int[200];
	public static string[] QUAREFEN_8c0b8a6b63da75bd75a747f233c4ae3831cfb941 = new string[200];
	/// <summary>
	/// Part of the 200-slot group; it holds an int per slot under the name slotGroupIndex.
	/// </summary>
	public static int[] slotGroupIndex = new int[200];
	public static int[] QUAREFEN_8b49dddbe1b7bb571aa4ec69b0d78d15d6c5a9ab = new int[200];
	public static int[] QUAREFEN_c5f23bd94f695af7c8d176777976a15dc3c25cdb = new int[200];
	public static int[] QUAREFEN_44edd99286fa44c0863ab3274ec195ca81d0dcd6 = new int[200];
	public static int[] QUAREFEN_ef97a366fd72e325b73e7f2e846dd9a500592b93 = new int[200];
	public static int[] QUAREFEN_ca23d6f203540e0e101745610f5caa147cf28f7e = new int[200];
	public static int[] QUAREFEN_0b5c96b99644d1601a4d7ed7fc2a18d00a05f307 = new int[200];
	public static int[] QUAREFEN_96d51a7ae3748ce0559a66b047a62da9010d0d81 = new int[200];
	public static int[] QUAREFEN_953dae7a7f4e98817c343dcd5d72731f7a84d26f = new int[200];
	public static int[] QUAREFEN_284718a1838d1eb64e1187079a68db0a9eb8d8cb = new int[200];
	public static int[] QUAREFEN_4978beb4625462f1c473c2db4057846956c58351 = new int[200];
	public static int[] QUAREFEN_4f872262a997819cf477883865dc0fcfae5eb456 = new int[200];

	/// <summary>
	/// Gives the initial capacity of the four dictionaries below. It must stay declared above them,
	/// because static field initializers run in textual order; moved below them, it would still be
	/// 0 when they are built. The capacity only presizes the dictionaries, so they still grow past
	/// 150 entries.
	/// </summary>
	public static int QUAREFEN_ac5f778a68265353ca7d206fc22c8cbe09a681cd = 150;
	/// <summary>
	/// These four dictionaries all take int keys and hold arrays of different element types. Code
	/// that keeps them in step must add and remove the same key in each one.
	/// </summary>
	public static Dictionary<int, GameObject[]> QUAREFEN_c9940536e911f4a4ba1d23f24bcdde7ff9e42b1a = new Dictionary<int, GameObject[]>(QUAREFEN_ac5f778a68265353ca7d206fc22c8cbe09a681cd);
	public static Dictionary<int, QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[]> QUAREFEN_bc1ad752fa01e957d9a9264c38ba589e653f75c0 = new Dictionary<int, QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[]>(QUAREFEN_ac5f778a68265353ca7d206fc22c8cbe09a681cd);
	public static Dictionary<int, QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[]> QUAREFEN_2a15b4a24fd27f178941c4e2147b5fcd4a7d82a6 = new Dictionary<int, QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[]>(QUAREFEN_ac5f778a68265353ca7d206fc22c8cbe09a681cd);
	public static Dictionary<int, QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7[]> QUAREFEN_d8ea68df45878f562172887a5fef17cdbf51bf78 = new Dictionary<int, QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7[]>(QUAREFEN_ac5f778a68265353ca7d206fc22c8cbe09a681cd);

	/// <summary>
	/// String-keyed pools that store arrays. Both goreObjectPools and gorePartPools start empty, so
	/// any key must be added before it is read or the indexer throws KeyNotFoundException.
	/// </summary>
	public static Dictionary<string, GameObject[]> goreObjectPools = new Dictionary<string, GameObject[]>();
	public static Dictionary<string, QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[]> gorePartPools = new Dictionary<string, QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[]>();
	/// <summary>
	/// Another string-keyed store of GameObject arrays. It is separate from goreObjectPools, so the
	/// same key may refer to different arrays in each.
	/// </summary>
	public static Dictionary<string, GameObject[]> QUAREFEN_0ebff03b5f927a038fc10a8d072f1e7d6ef26625 = new Dictionary<string, GameObject[]>();

	/// <summary>
	/// Parallel arrays of length 20, mixing ints and bools, that share one index space.
	/// </summary>
	public static int[] QUAREFEN_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2 = new int[20];
	public static int[] QUAREFEN_b6aeaadc1f7849d009ac4a6754199d2071027e12 = new int[20];
	public static int[] QUAREFEN_e47b0630151517d4307873dccd5e8703b533efaf = new int[20];
	public static int[] QUAREFEN_2316f29981ed50a29555356e0ab4e03e415eb4aa = new int[20];
	public static bool[] QUAREFEN_90f3032a20a5cda46aab5a4c6dc482eed0976d23 = new bool[20];
	public static int[] QUAREFEN_acdc886f33c345c2fb27046e3b83822cb5decc37 = new int[20];
	public static bool[] QUAREFEN_d3a91629218ac2974b2d3576961322d8fb9a2470 = new bool[20];

	/// <summary>
	/// Length-10 pair, one int array and one float array.
	/// </summary>
	public static int[] QUAREFEN_f6fc3f410b398938a268a7f6195b7590b225646d = new int[10];
	public static float[] QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a = new float[10];
	/// <summary>
	/// Non-generic Hashtable: it stores keys and values as object, so value types are boxed and
	/// reads need a cast. Its indexer returns null for a missing key instead of throwing.
	/// </summary>
	public static Hashtable QUAREFEN_dfe30cc7c37a4126a3d92a4cd733a614889baf3f = new Hashtable();

	/// <summary>
	/// Parallel arrays of length 100; obstacleVelocities starts with every element at Vector3.zero,
	/// and the bool array starts all false.
	/// </summary>
	public static float[] QUAREFEN_0fcc93515fe4579a776b12c7dfec4e874c6d4216 = new float[100];
	public static float[] QUAREFEN_c7c747138845b2e6a4c06ad366ee71137ee867be = new float[100];
	public static Vector3[] obstacleVelocities = new Vector3[100];
	public static bool[] QUAREFEN_5266fca720a596268d08c615121bfd2637d93bc4 = new bool[100];

	/// <summary>
	/// Public static strings that are not readonly. Any code can reassign them at runtime, and the
	/// new text then applies to every reader of the field, so a change here affects every place
	/// that reads these names.
	/// </summary>
	public static string leftAttackAnimName = "left attack";
	public static string rightAttackAnimName = "right attack";
	public static string doubleAttackAnimName = "double attack";
	public static string screamAnimName = "scream";
	public static string vomitAnimName = "vomit";

	/// <summary>
	/// Starts as an empty list; it is shared by all code through the static field, and it is never
	/// reset here.
	/// </summary>
	public static List<string> QUAREFEN_cedeedfe46406dad369cccc0d2d30cb59713070b = new List<string>();
}
