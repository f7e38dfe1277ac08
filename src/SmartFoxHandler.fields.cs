/*
 * Holds the state SmartFoxHandler keeps between messages. There is one SFSMultiplayer connection,
 * fetched lazily from SFSMultiplayerController's cache and reached through four property names,
 * and two teardown entry points that both forward to ClearPlayers. Most of the rest are
 * twenty-entry arrays indexed by player slot and read in parallel, so the slot number found for a
 * name in slotNames or slotByName picks out that player's entry in every other array. Almost every
 * field is NonSerialized and lives only at run time; the room and key names and the party arrays
 * are not, so Unity stores them with the component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The fields of SmartFoxHandler that its files use and no file declares. The connection is the
/// one SFSMultiplayer on the SmartFox object, under the several names the files use for it.
/// </summary>
public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// NonSerialized keeps Unity from saving this public field with the scene or showing it in the
	/// inspector, so it starts empty; Owner fills it on first use unless something assigns it
	/// first.
	/// </summary>
	[System.NonSerialized]
	public SFSMultiplayer sfsOwner;

	// The same connection under its other names; picked up from the reference cache when unset.
	private SFSMultiplayer Owner()
	{
		// The lookup runs whenever sfsOwner tests false, and it stores what it finds, so later
		// calls return the stored object directly; if the cache is empty too, the call returns
		// that empty value and the next call looks again.
		if (!sfsOwner) sfsOwner = SFSMultiplayerController.instance.cached_sfsMultiplayer;
		return sfsOwner;
	}
	/// <summary>
	/// All four connection names go through Owner, so they always give the same object, and reading
	/// any one of them fills sfsOwner for the others.
	/// </summary>
	public SFSMultiplayer networkManager { get { return Owner(); } }
	public SFSMultiplayer connection { get { return Owner(); } }
	public SFSMultiplayer Connection { get { return Owner(); } }
	public SFSMultiplayer QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f { get { return Owner(); } }

	// The handler itself, under the name the join-error paths use for it.
	public SmartFoxHandler playerManager { get { return this; } }

	// The teardown that the connection-lost and room-error paths call: ClearPlayers under the
	// other names these files use.
	void HandleConnectionLost(bool exit, bool isInstance)
	{
		// Both flags go to ClearPlayers unchanged, so this method and CloseCreateRooms below do
		// exactly the same teardown.
		ClearPlayers(exit, isInstance);
	}

	void CloseCreateRooms(bool exit, bool isInstance)
	{
		ClearPlayers(exit, isInstance);
	}

	// The page's server list index (UserData calls it multiplayerServer).
	[System.NonSerialized]
	public int serverIndex;
	/// <summary>
	/// The property has no storage of its own: setting multiplayerServer writes serverIndex, and
	/// reading either one gives the same number.
	/// </summary>
	public int multiplayerServer { get { return serverIndex; } set { serverIndex = value; } }
	/// <summary>
	/// connectionAttempts, rotationIndex and updateSequence start at 0; being NonSerialized, they
	/// are back at 0 whenever the component is created.
	/// </summary>
	[System.NonSerialized]
	public int connectionAttempts;
	[System.NonSerialized]
	public int rotationIndex;
	[System.NonSerialized]
	public int updateSequence;
	/// <summary>
	/// typedInstance starts as an empty string rather than null, so it can be compared or joined
	/// before anything is typed.
	/// </summary>
	[System.NonSerialized]
	public string typedInstance = string.Empty;

	// Room and user-variable names, and the chat table's keys.
	public string DEFAULT_ROOM = "DEFAULT_ROOM";
	/// <summary>
	/// These name fields are public and not NonSerialized, so Unity saves them with the component,
	/// and a value stored in the scene replaces the initializer text at load.
	/// </summary>
	public string INSTANCE_ID = "INSTANCE_ID";
	public string propKeySFSMod = "propKeySFSMod";
	public string propKeyMessage = "propKeyMessage";
	public string propColor = "propColor";
	public string propComModMessage = "propComModMessage";

	// Per-slot player records (twenty slots).
	[System.NonSerialized]
	public string[] playerNames = new string[20];
	/// <summary>
	/// Every per-slot array here holds 20 entries, so valid slots run from 0 to 19; an index
	/// outside that range throws IndexOutOfRangeException.
	/// </summary>
	[System.NonSerialized]
	public string[] instanceUserNames = new string[20];
	[System.NonSerialized]
	public string[] reservedNames = new string[20];
	[System.NonSerialized]
	public string[] slotNames = new string[20];
	[System.NonSerialized]
	public string[] rotations = new string[20];
	[System.NonSerialized]
	public string[] scales = new string[20];
	/// <summary>
	/// clientsBeingControlled, like the other string arrays here, starts with every slot null, not
	/// empty.
	/// </summary>
	[System.NonSerialized]
	public string[] clientsBeingControlled = new string[20];
	// The slots' player names and their pending (left-before-seen) flags under their hashed names.
	public string[] playerNamesBySlot { get { return slotNames; } }
	[System.NonSerialized]
	public bool[] slotPending = new bool[20];
	/// <summary>
	/// pendingBySlot hands out the slotPending array itself, as playerNamesBySlot does for
	/// slotNames, so a write through either name changes the other.
	/// </summary>
	public bool[] pendingBySlot { get { return slotPending; } }
	// The players' bodies by slot: the slot spawner's (QUAREFEN_2761e409…).
	public GameObject[] playerObjects { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects; } }
	[System.NonSerialized]
	public long[] playerIds = new long[20];
	[System.NonSerialized]
	public int[] charType = new int[20];
	[System.NonSerialized]
	public int[] equipType = new int[20];
	[System.NonSerialized]
	public int[] pBody = new int[20];
	/// <summary>
	/// expectedA to expectedC are float per-slot arrays, and protectedA, protectedB and protectedC
	/// below are long, long and string; all start at 0 or null.
	/// </summary>
	[System.NonSerialized]
	public float[] expectedA = new float[20];
	[System.NonSerialized]
	public float[] expectedB = new float[20];
	[System.NonSerialized]
	public float[] expectedC = new float[20];
	[System.NonSerialized]
	public long[] protectedA = new long[20];
	[System.NonSerialized]
	public long[] protectedB = new long[20];
	[System.NonSerialized]
	public string[] protectedC = new string[20];
	/// <summary>
	/// As a non-generic Hashtable, slotByName returns null for a name it does not hold instead of
	/// throwing, and it stores slot numbers boxed as objects.
	/// </summary>
	[System.NonSerialized]
	public Hashtable slotByName = new Hashtable();

	// The other players' synced values by slot, as the remote player bodies read them.
	[System.NonSerialized]
	public long[] equipArray = new long[20];
	[System.NonSerialized]
	public long[] targetMobArray = new long[20];
	[System.NonSerialized]
	public long[] targetAgentArray = new long[20];
	[System.NonSerialized]
	public long[] directionArray = new long[20];
	[System.NonSerialized]
	public long[] deadArray = new long[20];
	/// <summary>
	/// Positions are kept as floats, while the other synced values above and below are longs.
	/// </summary>
	[System.NonSerialized]
	public float[] xPosArray = new float[20];
	[System.NonSerialized]
	public float[] zPosArray = new float[20];
	[System.NonSerialized]
	public long[] stateFlagArray = new long[20];
	[System.NonSerialized]
	public long[] speedArray = new long[20];
	[System.NonSerialized]
	public long[] pvpStatusArray = new long[20];
	[System.NonSerialized]
	public long[] moveStateArray = new long[20];
	[System.NonSerialized]
	public long[] attackArray = new long[20];
	[System.NonSerialized]
	public float[] playerWeaponUIData = new float[20];
	[System.NonSerialized]
	public float[] playerModeUIData = new float[20];
	[System.NonSerialized]
	public string[] playerRanks = new string[20];
	[System.NonSerialized]
	public string[] playerTags = new string[20];
	// The slots' last update times are slotTimes.
	public DateTime[] lastUpdateArray { get { return slotTimes; } }

	// Removed and refused players.
	[System.NonSerialized]
	public UnityScript.Lang.Array removedPlayerObjects = new UnityScript.Lang.Array();
	/// <summary>
	/// removedPlayerIds is a typed List&lt;long&gt; between the untyped UnityScript arrays;
	/// Contains on it scans the whole list.
	/// </summary>
	[System.NonSerialized]
	public List<long> removedPlayerIds = new List<long>();
	[System.NonSerialized]
	public UnityScript.Lang.Array kickedUsers = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public List<string> ignoredUsers = new List<string>();

	// The field orders of the player, enemy, state and item messages.
	[System.NonSerialized]
	public List<string> playerKeys = new List<string>();
	/// <summary>
	/// The four key lists start empty, so code that indexes them before they are filled throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	[System.NonSerialized]
	public List<string> enemyKeys = new List<string>();
	[System.NonSerialized]
	public List<string> stateKeys = new List<string>();
	[System.NonSerialized]
	public List<string> itemFields = new List<string>();

	// Per-slot encoded timers and values of the slot timer routine.
	[System.NonSerialized]
	public float[] QUAREFEN_80e28dc2abfe3482313ed258f8be15486a83df62 = new float[20];
	/// <summary>
	/// The per-slot timer arrays here are floats, apart from the one string array, and each has one
	/// entry per slot from 0 to 19.
	/// </summary>
	[System.NonSerialized]
	public float[] QUAREFEN_b2100e06a92e5fdf0dffdd956dae6dc91e64653b = new float[20];
	[System.NonSerialized]
	public float[] QUAREFEN_25d300cf2ec26f5e3d7aa47073597d58b74d3675 = new float[20];
	[System.NonSerialized]
	public float[] QUAREFEN_9d1420afc680f9757ac9ca58ec2f98e1bb20a62e = new float[20];
	[System.NonSerialized]
	public float[] QUAREFEN_98a711a84fdcf0adfd2dccb05b7bbff0d82857ce = new float[20];
	[System.NonSerialized]
	public string[] QUAREFEN_6dbb23a826d23e298e3d8c55ffd0058ebe31707d = new string[20];
	[System.NonSerialized]
	public float[] QUAREFEN_73e8d652fa78b634de91da1ec052b11f53fa798c = new float[20];
	/// <summary>
	/// This int is an instance field; every spare field below it is static.
	/// </summary>
	[System.NonSerialized]
	public int QUAREFEN_2943ed87aa9e878dcd81d80c3564f32fe6ecdd5f;

	// Spare number fields.
	[System.NonSerialized]
	public static int QUAREFEN_dd64212ade3c9390ddb59aa887c49a8d5417fa45;
	/// <summary>
	/// Static fields are shared by every SmartFoxHandler, and Unity never serializes statics, so
	/// NonSerialized on them changes nothing.
	/// </summary>
	[System.NonSerialized]
	public static float QUAREFEN_ec20d0a6706f3658d0f1f0062a598d7b8e01aab1;
	[System.NonSerialized]
	public static float QUAREFEN_dbfbc03481cc80ed5f80673f68bc71b18efdcbfc;
	[System.NonSerialized]
	public static int QUAREFEN_031dd555a6431a9f333f476c1be5599fc7400753;
	[System.NonSerialized]
	public static int QUAREFEN_05cd5c0e913339777d9b1fa8712491a1ddbe5831;
	[System.NonSerialized]
	public static int QUAREFEN_0a58c8ecd65ec67493d57680f3d51a62f6b710a0;
	[System.NonSerialized]
	public static int QUAREFEN_142571fe37af1e43e1706c0f668bc176b54b9ab8;
	[System.NonSerialized]
	public static int QUAREFEN_155b69b3c2f2adaf408846476e320151a70ee941;
	[System.NonSerialized]
	public static int QUAREFEN_19c81319a54c8e1c98e174ef52845ea56c4001f9;
	[System.NonSerialized]
	public static int QUAREFEN_1e826171f61867d98ec7d4a19654aad08d85f1e7;
	[System.NonSerialized]
	public static float QUAREFEN_22d5cd7244b99796479cd6f4a5b63277969aa4b9;
	[System.NonSerialized]
	public static int QUAREFEN_2c1b8147a0e619bae98324eb1ee5e11da777f732;
	[System.NonSerialized]
	public static float QUAREFEN_3833934b6e40df7e431f216e6cb68eca43d5ef6a;
	[System.NonSerialized]
	public static int QUAREFEN_40fa46718ba9d9d64bff307d25667018caf0ccd6;
	[System.NonSerialized]
	public static int QUAREFEN_476dc8c4a372154edd443ed0f828a6a541218ea5;
	[System.NonSerialized]
	public static int QUAREFEN_61416de54cdb7ae531e41ebae23ada13ad6dec5d;
	[System.NonSerialized]
	public static int QUAREFEN_65632aec6b11c6d5323cbe811e40fa14112e52a5;
	[System.NonSerialized]
	public static float QUAREFEN_669742bd1dff1871b334e3f0fedbcbb74150ee3d;
	[System.NonSerialized]
	public static int QUAREFEN_6ab77fc8c136e4fc5ced4f593b284d53e4e8ff0b;
	[System.NonSerialized]
	public static int QUAREFEN_6ba11395928f80572598a6b4d0ae8f5b56ed7b83;
	[System.NonSerialized]
	public static int QUAREFEN_6de38c4ef6e27dc04526e487a1bcf190c953e5c0;
	[System.NonSerialized]
	public static int QUAREFEN_792c957692ca227b26cd51fe8934a76eaf6805a6;
	[System.NonSerialized]
	public static int QUAREFEN_7c66cb0455e7fa3efa2d0f8a07dcaad22a75891d;
	[System.NonSerialized]
	public static int QUAREFEN_8468e1806bcb2e2f0fe9ad5a6a6e5c6482940143;
	[System.NonSerialized]
	public static int QUAREFEN_853f5b00c85db53625a07d8e34af5f46d2828850;
	[System.NonSerialized]
	public static int QUAREFEN_8fff1d5fcc6915bbf54e95fe8ef6eec58f67bf40;
	[System.NonSerialized]
	public static float QUAREFEN_aafd63790dac64ed3a839744fdb8465a5a086335;
	[System.NonSerialized]
	public static int QUAREFEN_ad14702d6b63ff605a1a71083a64b245e8c5f93c;
	[System.NonSerialized]
	public static int QUAREFEN_b099978165c3ea93734bfcf080074db4a6721f1c;
	[System.NonSerialized]
	public static float QUAREFEN_b40e11fa52205cb04983b9ed606c38802bc3c76c;
	[System.NonSerialized]
	public static int QUAREFEN_b5d48a7e879e7d33670ec8361f0ea4ea03107855;
	[System.NonSerialized]
	public static int QUAREFEN_c048936a606bebc54c8c08a2f53b26f90c9c7571;
	[System.NonSerialized]
	public static float QUAREFEN_c44a17a6a0064cef1cae00d7b2cbbe2649b74a3b;
	[System.NonSerialized]
	public static int QUAREFEN_c926fa67d27fe2dd62511136ace7161b8829260e;
	[System.NonSerialized]
	public static float QUAREFEN_d07603d8e9cd166337704aba54275f6b93609386;
	[System.NonSerialized]
	public static float QUAREFEN_d47f16144e0a0950006c9ebea9299bae1c17208a;
	[System.NonSerialized]
	public static int QUAREFEN_dfd6d2d320044734abe0bf9686d079f288ffd13c;
	[System.NonSerialized]
	public static int QUAREFEN_e971b9d5a4b57483baa84825e2a5bee0d9690b40;
	[System.NonSerialized]
	public static int QUAREFEN_fcaeb9225786d92e3d47ab343fb12caba4ab44da;
	[System.NonSerialized]
	public static int QUAREFEN_fd572d83f317b21ab25d3510e5a826886c4b7d14;
	/// <summary>
	/// The filler fields follow the same rules: they are static, shared by all handlers, and zero
	/// until assigned.
	/// </summary>
	[System.NonSerialized]
	public static int fillerA;
	[System.NonSerialized]
	public static int fillerAA;
	[System.NonSerialized]
	public static int fillerAB;
	[System.NonSerialized]
	public static float fillerAC;
	[System.NonSerialized]
	public static int fillerAD;
	[System.NonSerialized]
	public static int fillerAE;
	[System.NonSerialized]
	public static int fillerAF;
	[System.NonSerialized]
	public static int fillerAG;
	[System.NonSerialized]
	public static int fillerAH;
	[System.NonSerialized]
	public static int fillerAI;
	[System.NonSerialized]
	public static int fillerAJ;
	[System.NonSerialized]
	public static float fillerAK;
	[System.NonSerialized]
	public static int fillerAL;
	[System.NonSerialized]
	public static int fillerAM;
	[System.NonSerialized]
	public static int fillerAN;
	[System.NonSerialized]
	public static int fillerAO;
	[System.NonSerialized]
	public static int fillerAP;
	[System.NonSerialized]
	public static int fillerAQ;
	[System.NonSerialized]
	public static int fillerB;
	[System.NonSerialized]
	public static int fillerC;
	[System.NonSerialized]
	public static int fillerD;
	[System.NonSerialized]
	public static int fillerE;
	[System.NonSerialized]
	public static float fillerF;
	[System.NonSerialized]
	public static int fillerG;
	[System.NonSerialized]
	public static int fillerH;
	[System.NonSerialized]
	public static float fillerI;
	[System.NonSerialized]
	public static float fillerJ;
	[System.NonSerialized]
	public static float fillerK;
	[System.NonSerialized]
	public static int fillerL;
	[System.NonSerialized]
	public static float fillerM;
	[System.NonSerialized]
	public static float fillerN;
	[System.NonSerialized]
	public static float fillerO;
	[System.NonSerialized]
	public static int fillerP;
	[System.NonSerialized]
	public static float fillerQ;
	[System.NonSerialized]
	public static int fillerR;
	[System.NonSerialized]
	public static float fillerS;
	[System.NonSerialized]
	public static int fillerT;
	[System.NonSerialized]
	public static float fillerU;
	[System.NonSerialized]
	public static float fillerV;
	[System.NonSerialized]
	public static float fillerW;
	[System.NonSerialized]
	public static float fillerX;
	[System.NonSerialized]
	public static float fillerY;
	[System.NonSerialized]
	public static int fillerZ;

	// The party members by name and the bandit health each last reported (encoded; entries split on "A").
	public string[] partyMemberNames = new string[20];
	/// <summary>
	/// partyBanditHealth runs in parallel with partyMemberNames, so the health text at an index
	/// belongs to the name at the same index. Neither array is NonSerialized, so a length saved in
	/// the scene replaces the 20 given here.
	/// </summary>
	public string[] partyBanditHealth = new string[20];
}
