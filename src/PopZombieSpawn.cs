/*
 * Prepares zombie spawn data when the component wakes, and picks spawn points around the local
 * player when DoAfterSeconds is called. Awake sets the NameCipher shift before BuildTables decodes
 * the name table. It also starts the addBlood coroutine, which blends a blood overlay into each
 * zombie texture, one per frame. DoAfterSeconds compares the player's position with the one stored
 * at the previous call to bias which of four sides of the player gets the spawn. It then tries up
 * to ten points until one is clear of solid colliders and hands the final point to
 * EnemySpawner.SpawnEnemy. The cached player and spawnNow are the state carried between calls.
 */
using UnityEngine;
using System.Collections;
using ViewBox = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;

//handles zombie spawning around the player
[System.Serializable]
[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = false)]
[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class PopZombieSpawn : MonoBehaviour 
{

	public bool cCall;
	
	public float aRad = 1;
	public float vRad = 1;

	public ViewBox vBx;
	
	public ParticleEmitter vEm;

	public Transform animationTorso;
	
	public GameObject enemySearchBox;


	/// <summary>
	/// Overlays are matched to base texture width in addBlood: bloodOverlay for 128,
	/// bloodOverlay256 for 256 and bloodOverlay512 for 512.
	/// </summary>
	public Texture2D bloodOverlay;
	public Texture2D bloodOverlay256;
	public Texture2D bloodOverlay512;


	public GameObject goreLeg;
	public GameObject goreArm;
	public GameObject goreHead;
	public GameObject goreTorso;

	public GameObject[] zombiePrefab;

	/// <summary>
	/// Filled by BuildTables during Awake; NonSerialized keeps Unity from saving it, so it is null
	/// until Awake runs.
	/// </summary>
	[System.NonSerialized]
	public string[] zombieNames;

	/// <summary>
	/// Replaced in place by addBlood with blended results; textures whose width is not 128, 256 or
	/// 512 stay as assigned.
	/// </summary>
	public Texture2D[] zombieBloodTextures;

	/// <summary>
	/// Each pool is built in BuildTables and, not being serialized, is null before Awake.
	/// </summary>
	[System.NonSerialized]
	public int[] spawnPool1;
	[System.NonSerialized]
	public int[] spawnPool2;
	[System.NonSerialized]
	public int[] spawnPool3;
	[System.NonSerialized]
	public int[] spawnPool4;
	[System.NonSerialized]
	public int[] spawnPool5;
	[System.NonSerialized]
	public int[] spawnPool6;
	[System.NonSerialized]
	public int[] spawnPool7;
	[System.NonSerialized]
	public int[] spawnPool8;
	[System.NonSerialized]
	public int[] spawnPool9;
	[System.NonSerialized]
	public int[] spawnPool10;
	[System.NonSerialized]
	public int[] spawnPool11;
	[System.NonSerialized]
	public int[] spawnPool12;
	[System.NonSerialized]
	public int[] spawnPool13;
	[System.NonSerialized]
	public int[] spawnPool14;
	[System.NonSerialized]
	public int[] spawnPool15;
	[System.NonSerialized]
	public int[] spawnPool16;
	[System.NonSerialized]
	public int[] spawnPool17;
	[System.NonSerialized]
	public int[] spawnPool18;
	[System.NonSerialized]
	public int[] spawnPool19;
	[System.NonSerialized]
	public int[] spawnPool20;
	[System.NonSerialized]
	public int[] spawnPool21;
	[System.NonSerialized]
	public int[] spawnPool22;

	/// <summary>
	/// Looked up on the first DoAfterSeconds call that finds a player, then reused.
	/// </summary>
	private GameObject mainPlayer;

	//last player position used for a spawn
	private Vector3 spawnNow = new Vector3(0,0,0);


	public void Awake()
	{
		// Runs before BuildTables so that Decode uses the shift of 19 set here.
		PrepareNameCipher();

		// StartCoroutine runs addBlood up to its first yield at once, so the first texture is
		// blended here and the rest on following frames.
		StartCoroutine(addBlood());

		BuildTables();
	}


	void PrepareNameCipher()
	{
		NameCipher.shift = 19;
	}


	void BuildTables()
	{
		// Entries are decoded in order, so each entry's position here is its index in zombieNames;
		// some entries come from ExtraNames calls instead of literals.
		string[] encodedNames = {
			":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR", ":NYRG\\ZOVR",
			":NYR3NaG\\ZOVR", ":NYR3NaG\\ZOVR", ":NYR3NaG\\ZOVR", ":NYR3NaG\\ZOVR",
			"3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR", "3RZNYRG\\ZOVR",
			"3RZNYR3NaG\\ZOVR", "3RZNYR3NaG\\ZOVR", "3RZNYR3NaG\\ZOVR", "3RZNYR3NaG\\ZOVR",
			":NYRG\\ZOVR/b_[a",
			"3RZNYRG\\ZOVR/b_[a",
			":NYRG\\ZOVR/b_[aC\\ZVa",
			"3RZNYRG\\ZOVR/b_[aC\\ZVa",
			ExtraNames.Name26(),
			"/\\[R",
			ExtraNames.Name28(),
			ExtraNames.Name29(),
			"AR[aNPYRD\\ZN[",
			ExtraNames.Name31(),
			"C\\ZVaD\\ZN[",
			"@ZNYY/VYR3Naaf",
			"@]VQR_",
			":NYRG\\ZOVR/b_[a3YNZV[T",
			"3RZNYRG\\ZOVR/b_[a3YNZV[T",
			"/\\[R/\\``",
			"=_RT[N[a/\\``",
			"AR[aNPYR/\\``",
			"@]VQR_/\\``",
			"/\\[R/\\``3YNZV[T",
			"=_RT[N[a/\\``3YNZV[T",
			"AR[aNPYR/\\``3YNZV[T",
			"@]VQR_/\\``3YNZV[T",
			"2cR[aG\\ZOVR",
			"2cR[aG\\ZOVR",
			"2cR[aG\\ZOVR",
			"@[\\dZN[",
			"2cR[aG\\ZOVR",
			"2cR[aG\\ZOVR",
			":RTN/\\[R/\\``",
			"@YR[QR_",
			"G\\ZOVR?RV[QRR_",
			"3YNZV[T3YR`U5\\b[Q",
			"3YNZV[T9\\[T._Z`",
			ExtraNames.Name56(),
			"3YNZV[T:RTN/\\[R/\\``",
			"1RcVY5\\b[Q/\\``",
			"9\\[T._Z`",
			ExtraNames.Name60(),
			"1\\TG\\ZOVR",
			"/Y\\\\Q1\\TG\\ZOVR",
			"3YR`U5\\b[Q",
			"/YNPX9\\[T._Z`",
			ExtraNames.Name65(),
			"C\\ZVa9\\[T._Z`",
			"2e]Y\\QR?NTR3Naaf",
			ExtraNames.Name68(),
			"5RYY5\\b[Q",
			"AR[aNPYRD\\ZN[/b_[a",
			"/\\[R/b_[a",
			"/b[[f5\\b[Q",
			"?V\\aG\\ZOVR",
			ExtraNames.Name74(),
			"C\\YNaVYR9RN]R_",
			"DR_Rd\\YS",
			"DR[QVT\\",
			"1RNaU?\\d9\\[TN_Z`",
			"0_\\d",
			"1RNaU?\\d3Naaf",
			"1RNaU?\\d9\\[TN_Z`/\\``",
			ExtraNames.Name82(),
			"1RNaU?\\d2c\\YcRQ9\\[TN_Z`",
			"1RNaU?\\d2c\\cYRQ3Naaf",
			"1RNaU?\\d5NgZNa",
			"1RNaU?\\d@V_R[",
			"/RURZ\\aU/\\``",
			"/\\[R/\\``6__NQVNaRQ",
			"=_RT[N[a/\\``6__NQVNaRQ",
			"AR[aNPYR/\\``6__NQVNaRQ",
			"@]VQR_/\\``6__NQVNaRQ",
			"/\\[R/\\``@Z\\YQR_V[T",
			"=_RT[N[a/\\``@Z\\YQR_V[T",
			"AR[aNPYR/\\``@Z\\YQR_V[T",
			"@]VQR_/\\``@Z\\YQR_V[T",
			":RTN=_RT[N[a/\\``",
			":RTNAR[aNPYR/\\``",
			":RTN@]VQR_/\\``",
			"1RcVY5\\b[Q6PR/\\``",
			"@PN_RP_\\d/\\``",
			"2N`aR_2TTG\\ZOVR",
			ExtraNames.Name102(),
			ExtraNames.Name103(),
			"?V\\aG\\ZOVR/\\``",
			ExtraNames.Name105(),
			ExtraNames.Name106(),
			"@PN_NO8[VTUa",
			"/RN_G\\ZOVR",
			"@Z\\YQR_V[T/RN_G\\ZOVR",
			"6__NQVNaRQ/RN_G\\ZOVR",
			"@[\\d/RN_G\\ZOVR",
			"D\\YSG\\ZOVR",
			"@Z\\YQR_V[TD\\YSG\\ZOVR",
			"6__NQVNaRQD\\YSG\\ZOVR",
			"@[\\dD\\YSG\\ZOVR",
			"1RR_G\\ZOVR",
			"@Z\\YQR_V[T1RR_G\\ZOVR",
			"6__NQVNaRQ1RR_G\\ZOVR",
			"@[\\d1RR_G\\ZOVR",
			"0_\\dG\\ZOVR",
			"@Z\\YQR_V[T0_\\dG\\ZOVR",
			"6__NQVNaRQ0_\\dG\\ZOVR",
			"@[\\d0_\\dG\\ZOVR",
			"/RN_/\\``G\\ZOVR",
			"@[\\d/RN_/\\``G\\ZOVR",
			"/b_[V[T/RN_/\\``G\\ZOVR",
			"6__NQVNaRQ/RN_/\\``G\\ZOVR",
			"D\\YS/\\``G\\ZOVR",
			"@[\\dD\\YS/\\``G\\ZOVR",
			"/b_[V[TD\\YS/\\``G\\ZOVR",
			"6__NQVNaRQD\\YS/\\``G\\ZOVR",
			"1RR_/\\``G\\ZOVR",
			"@[\\d1RR_/\\``G\\ZOVR",
			"/b_[V[T1RR_/\\``G\\ZOVR",
			"6__NQVNaRQ1RR_/\\``G\\ZOVR",
			"=_V`\\[R_G\\ZOVR",
			"C\\ZVa=_V`\\[R_G\\ZOVR",
			"?V\\a/Na\\[G\\ZOVR",
			"0Y\\NXR_G\\ZOVR",
			"5VXR_G\\ZOVR",
			"3V_RSVTUaR_G\\ZOVR",
			"/b_[RQ:VYVaN_fG\\ZOVR",
			"/b_[RQ._Z\\b_:VYVaN_fG\\ZOVR",
			ExtraNames.Name144(),
			"6__NQVNaRQ5NgZNa@a_\\[T",
			"0URZVPNYD\\_XR_G\\ZOVR",
			"?NaG\\ZOVR",
			"1RNaU?\\d._Z:baN[a",
			"1RNaU?\\d2fR:baN[a",
			"1RNaU?\\d=N_N`VaR:baN[a",
			"1RNaU?\\d0_\\d:baN[a",
			"/RURZ\\aU",
			"DRNX2YQ_VaPU@^bVQ",
			"@a_\\[T2YQ_VaPU@^bVQ",
			"3_\\`aOVaR4VN[a",
			"3_\\`aOVaRG\\ZOVR",
			"@]VQR_/\\``0\\dO\\f",
			":\\aUR_5NYY\\dRR["
		};

		zombieNames = new string[encodedNames.Length];
		for (int n = 0; n < encodedNames.Length; n++)
		{
			zombieNames[n] = NameCipher.Decode(encodedNames[n]);
		}

		// Values repeat within pools, e.g. 61 three times in spawnPool1, so a uniform pick from a
		// pool lands on repeated values more often.
		spawnPool1 = new int[]{0,1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,61,61,61};
		spawnPool2 = new int[]{22,22,23,23,24,25,62,62};
		spawnPool3 = new int[]{27,27,29,29,31,33,33};
		spawnPool4 = new int[]{26,26,28,28,30,30,31,32,32,34,34};
		spawnPool5 = new int[]{30,59,59,68,59,59,68,59,59,68};
		spawnPool6 = new int[]{63,64,64,64,65,65,65,65,66,66,66,67};
		spawnPool7 = new int[]{66,67};
		spawnPool9 = new int[]{
			69,69,69,69,69,69,69,69,69,69,69,69,69,69,69,69,
			70,70,70,70,70,70,70,70,70,70,70,70,70,70,70,70,70,
			71,71,71,71,
			74,86};
		spawnPool10 = new int[]{82};
		spawnPool11 = new int[]{78};
		spawnPool12 = new int[]{83,83,83,83,83,83,83,83,84,84,84,84,86};
		spawnPool13 = new int[]{80};
		spawnPool14 = new int[]{79};
		spawnPool15 = new int[]{83,84};
		spawnPool17 = new int[]{148,149,150,151};
		spawnPool16 = new int[]{99,81};
		spawnPool18 = new int[]{112,112,112,112,112,112,112,112,116,116,120};
		spawnPool19 = new int[]{113,113,113,113,113,113,113,113,117,117,121};
		spawnPool20 = new int[]{114,114,114,114,114,114,114,114,118,118,122};
		spawnPool21 = new int[]{115,115,115,115,115,115,115,115,119,119,123};
		spawnPool22 = new int[]{136,136,136,136,136,136,136,137,137};
	}


	IEnumerator addBlood()
	{

		// An empty array ends the coroutine without yielding.
		for(int i = 0; i < zombieBloodTextures.Length; i++)
		{

			// The ifs are separate, so each test sees the texture as it stands after the previous
			// step.
			if (zombieBloodTextures[i].width == 128)
			{
				zombieBloodTextures[i] = TextureBlender.BlendTextures(zombieBloodTextures[i], bloodOverlay, 128);
			}

			if (zombieBloodTextures[i].width == 256)
			{
				zombieBloodTextures[i] = TextureBlender.BlendTextures(zombieBloodTextures[i], bloodOverlay256, 256);
			}

			if (zombieBloodTextures[i].width == 512)
			{
				zombieBloodTextures[i] = TextureBlender.BlendTextures(zombieBloodTextures[i], bloodOverlay512, 512);
			}

			// Spreads the blending over frames, one texture per frame.
			yield return null;
		}

	}


	public void DoAfterSeconds( object state )
	{

		// The player is fetched once and cached; if none is available yet, the call spawns nothing
		// and leaves spawnNow unchanged.
		if (mainPlayer == null)
		{
			mainPlayer = localPlayerStore.instance.cached_player0;

		}
		if (mainPlayer == null)
		{
			return;

		}

	// Three zone weights out of 100; the fourth zone gets whatever remains, 25 by default.
	int aggroChance = 25;
	int normalChance = 25;
	int chillChance = 25;


		// The zero vector marks that no earlier position has been stored, so the first call keeps
		// equal weights.
		if (spawnNow != new Vector3(0,0,0))
		{
			
			float destXLoc = spawnNow.x;
			float destZLoc = spawnNow.z;
			float myXLoc = mainPlayer.transform.position.x;
			float myZLoc = mainPlayer.transform.position.z;
			
			// Movement of more than 1 unit since the last call shifts weights by 15: x changes
			// chillChance, z trades between aggroChance and normalChance. E.g. moving +2 in x and
			// +2 in z gives aggro 40, normal 10 and chill 40, leaving 10 for the fourth zone.
			// Aggro plus normal always stays 50, so the sum never passes 100.
			if (myXLoc > destXLoc + 1)
				chillChance+=15;
			if (myXLoc < destXLoc - 1)
				chillChance-=15;
			if (myZLoc > destZLoc + 1)
			{
				aggroChance+=15;
				normalChance-=15;
			}
			if (myZLoc < destZLoc - 1)
			{
				aggroChance-=15;
				normalChance+=15;
			}
			
		}
		
		// Stored before the retries, so the next call measures movement from this call's position.
		spawnNow = mainPlayer.transform.position;
		
		int px = 0;
		int py = 0;
		float pchance = 0;
		
		UnityEngine.Vector3 newZombiePosVector = default(UnityEngine.Vector3);
		UnityEngine.Quaternion newZombieRotation = default(UnityEngine.Quaternion);

		// Up to ten candidate points; the loop stops at the first one that passes the overlap
		// check, and if none pass, the tenth candidate is still used.
		for (int j = 1; j <= 10; j++)
		{

		pchance = dice.Rand(1, 100); //determine which side of the player the spawn happens on

		px = 0;
		py = 0;
		
		int zSpawnZone = 0;
		
		// The roll is compared with running sums of the weights, e.g. with all at 25, a roll of 60
		// is above 50 and at most 75, so it falls in zone 3.
		if (pchance <= aggroChance)
			zSpawnZone = 1;
		else if (pchance <= aggroChance + normalChance)
			zSpawnZone = 2;
		else if (pchance <= aggroChance + normalChance + chillChance)
			zSpawnZone = 3;
		else if (pchance <= 100)
			zSpawnZone = 4;
		
		
		
		//aggroZone
		if (zSpawnZone == 1)
		{

			// dice.Rand(-80,80) is scaled by 0.1, so an endpoint of 80 becomes 8 units sideways,
			// with the other axis fixed 8 units away. The int cast truncates toward zero, e.g. a
			// roll of 25 at x 3.6 gives 6.1, then 6.
			px = (int)(dice.Rand(-80,80)*0.1f + mainPlayer.transform.position.x);
			py = (int)(mainPlayer.transform.position.z + 8);

		}
		
		//normalZone
		if (zSpawnZone == 2)
		{
			px = (int)(dice.Rand(-80,80)*0.1f + mainPlayer.transform.position.x);
			py = (int)(mainPlayer.transform.position.z - 8);


		}
		
		//chillzone
		if (zSpawnZone == 3)
		{
			// Zones 3 and 4 swap the axes: fixed 8 units along x, random along z.
			py = (int)(dice.Rand(-80,80)*0.1f + mainPlayer.transform.position.z);
			px = (int)(mainPlayer.transform.position.x + 8);
			
		}
		
		//decorZone
		if (zSpawnZone == 4)
		{
			py = (int)(dice.Rand(-80,80)*0.1f + mainPlayer.transform.position.z);
			px = (int)(mainPlayer.transform.position.x - 8);
			
		}
		
		// Spawn height is fixed at 0.3, and the facing is a random rotation about the vertical
		// axis only.
		newZombiePosVector = new UnityEngine.Vector3(px,0.3f,py);
		newZombieRotation = UnityEngine.Quaternion.identity;
		newZombieRotation.eulerAngles = new UnityEngine.Vector3(0,dice.Rand(1, 360),0);

		int countSpawn = 0;

		// A sphere of radius 0.7 raised by 0.7 spans from the candidate's ground point up to 1.4
		// above it.
		Collider[] overlaps = Physics.OverlapSphere(newZombiePosVector + new UnityEngine.Vector3(0,0.7f,0), 0.7f );
		if (overlaps.Length > 0)
		{
			
			foreach (Collider colf in overlaps)
			{
				// Unity's bool conversion is false for destroyed objects, which are skipped along
				// with triggers; any other collider marks the spot as blocked.
				if (!colf)
					continue;
					
				if (colf.isTrigger)
					continue;
					
				countSpawn = 1;
				break;
			}
		}
		if (countSpawn == 0)
		{
			break;
		}

		}

		// Spawns at the last candidate tried, passing the caller's state through unchanged.
		EnemySpawner.SpawnEnemy(0, newZombiePosVector, newZombieRotation, state, 0, false);

	}
}
