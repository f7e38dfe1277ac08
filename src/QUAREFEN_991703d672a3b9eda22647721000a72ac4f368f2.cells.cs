/*
 * Builds one city cell at grid position (x, y) from scenes loaded additively. It loads a base
 * scene and turns its root about the cell centre, then loads the lot scene for the cell. Next it
 * loads up to four block scenes for the cell's 2x2 quadrants and moves and turns each one into
 * place relative to the lot's anchor object. After each scene load it waits frame by frame on
 * Application.isLoadingLevel, so each later step runs only once the loaded objects can be found by
 * name. Finally it turns the lot by the stored cell rotation, groups two named objects under a new
 * parent with CombineChildren, refreshes shared index and minimap state, and runs further cell
 * coroutines in sequence.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Coroutine, so it must be driven by StartCoroutine. x and y index lotTypes, lotBlocks and
	/// cellRotations. sceneName is the first scene loaded, and rotation must be a boxed value that
	/// the Boo runtime's UnboxSingle can convert to a float angle in degrees.
	/// </summary>
	private System.Collections.IEnumerator QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3 ( int x  ,   int y  ,   string sceneName  ,   object rotation  )
	{
		float constA = 105f; float constB = 131.5f; float constC = 95.5f; float constE = 97.25f; float constG = -48f;
		float constH = -17.5f; float constI = 5.5f; float constR = -5f; float constS = 64.75f; float constT = 92.5f;
		float constV = -11.5f; float constZ = 69.5f;

		// LoadLevelAdditive does not finish within the calling frame, so the loop below waits
		// before looking up anything from the new scene.
		UnityEngine.Application.LoadLevelAdditive(sceneName);
		QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 + QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0;
		while ( true )
		{
			// Yielding before the check guarantees at least one frame passes after the load
			// request, so isLoadingLevel reflects this load.
			yield return null;
			QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 - QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71;
			if ( UnityEngine.Application.isLoadingLevel == false )
			{
				// Turns the base scene's root about (100.6, 0, 100.1), the point also used as the
				// cell centre for whole-lot blocks and for the final cell rotation.
				// GameObject.Find returns null when nothing matches, and reading .transform on
				// that throws.
				UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, RuntimeServices.UnboxSingle(rotation));
				break;
			}
		}

		// When this flag is true, no lot scene is loaded here, and the block section below is also
		// skipped because it tests the same flag.
		if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 == false )
		{
			UnityEngine.Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[x, y]);
			QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 37 + QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862;
		}
		// Assigned inside the wait loop before its only exit, so it is always set once the loop
		// ends.
		UnityEngine.Vector3 anchorPosition;
		while ( true )
		{
			yield return null;
			QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)(61 + QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758);
			if ( UnityEngine.Application.isLoadingLevel == false )
			{
				// Falls back to the origin when the anchor object is missing, so the quadrant
				// offsets below then act as absolute world positions.
				anchorPosition = new UnityEngine.Vector3(0f, 0f, 0f);
				// Unity's implicit bool conversion on UnityEngine.Object is false for null or
				// destroyed objects.
				if ( UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()) )
				{
					anchorPosition = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
					QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)(constA);
				}
				break;
			}
		}

		UnityEngine.GameObject temp;
		// Blocks are only placed for rows up to 39 and only when both flags are false; otherwise
		// the method goes straight to the final rotation and grouping.
		if ( y <= 39 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef == false && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 == false )
		{
			int blockLimit = 4;
			// Holds the keys already handled in this cell, and a helper result of -1 is taken as
			// "not present". Each key is pushed before its scene loads, so a key repeated in
			// another quadrant is skipped. A block spanning several quadrants therefore loads
			// once, placed by the first quadrant visited.
			UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
			GlobalExteriorManifest manifest = null;
			int tx = 0;
			// tx is the outer loop, so quadrants are visited as (0,0), (0,1), (1,0), (1,1).
			while ( tx <= 1 )
			{
				int ty = 0;
				while ( ty <= 1 )
				{
					string blockKey = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, tx, ty];
					if ( blockLimit > 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(loadedBlocks, blockKey) == -1 )
					{
						loadedBlocks.Push ( blockKey );
						string blockScene = null;
						int blockSize = 0;
						// These four special keys are scene names in their own right. blockSize
						// stays 0 for them, so the whole-lot branch further down never applies.
						if ( blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f() )
							blockScene = blockKey;
						else
						{
							// The text before the first underscore is the manifest index. For a
							// key like "3_x" this gives "3" and then 3. A key with no underscore
							// makes IndexOf return -1, and Substring(0, -1) throws
							// ArgumentOutOfRangeException.
							string indexText = blockKey.Substring(0, blockKey.IndexOf("_"));
							int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
							// The manifest keeps scene names and sizes in parallel arrays, so the
							// same blockIndex selects both.
							manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
							// Only the first two category tests are exclusive. The later tests run
							// independently, so a key containing several markers takes the
							// category of the last one that matches.
							if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1 )
							{
								blockScene = manifest.suburbanBlocks[blockIndex];
								blockSize = manifest.suburbanBlocksSize[blockIndex];
							}
							else if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1 )
							{
								blockScene = manifest.urbanBlocks[blockIndex];
								blockSize = manifest.urbanBlocksSize[blockIndex];
							}
							if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1 )
							{
								blockScene = manifest.miscBlocks[blockIndex];
								blockSize = manifest.miscBlocksSize[blockIndex];
							}
							if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1 )
							{
								blockScene = manifest.newBlocks[blockIndex];
								blockSize = manifest.newBlocksSize[blockIndex];
							}
							if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1 )
							{
								blockScene = manifest.industrialBlocks[blockIndex];
								blockSize = manifest.industrialBlocksSize[blockIndex];
							}
							if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1 )
							{
								blockScene = manifest.officeBlocks[blockIndex];
								blockSize = manifest.officeBlocksSize[blockIndex];
							}
							if ( blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1 )
							{
								blockScene = manifest.retailBlocks[blockIndex];
								blockSize = manifest.retailBlocksSize[blockIndex];
							}
						}
						// Per-quadrant defaults: a corner offset from the anchor, a pivot at that
						// quadrant's own centre, and an angle. The same-key checks and the
						// whole-lot branch below can replace them.
						UnityEngine.Vector3 blockPosition = default(UnityEngine.Vector3);
						int blockAngle = 0;
						UnityEngine.Vector3 pivot = default(UnityEngine.Vector3);
						// Quadrant (0,0) sits at offset (-24.5, 21.36634) from the anchor. Its
						// angle is the helper's result times 90. When the neighbouring quadrant
						// holds the same key, the block is placed at this corner, pivoted about
						// the cell centre, at a fixed angle: 0 for (1,0) and 270 for (0,1). When
						// both neighbours match, the (0,1) check runs last, so the angle is 270.
						if ( tx == 0 && ty == 0 )
						{
							blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
							blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
							QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 50f - QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
							pivot = new UnityEngine.Vector3(64.8486f, 0f, 136.0201f);
							QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 27.25f;
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 1f - QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae;
								blockAngle = 0;
								QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 47.25f;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)(QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 - QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278);
							}
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 132.75f;
								blockAngle = 270;
								QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 72.75f - QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)(constB);
							}
						}
						// Quadrant (1,0) moves the x offset to 47.61055 and the pivot to
						// (136.7946, 0, 136.0201).
						if ( tx == 1 && ty == 0 )
						{
							blockPosition = new UnityEngine.Vector3(47.61055f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
							blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
							QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = (int)(QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d - QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa);
							pivot = new UnityEngine.Vector3(136.7946f, 0f, 136.0201f);
							QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)(constC);
							// A match with (0,0) gives angle 0 and a match with (1,1) gives angle
							// 90, both about the cell centre from the (0,0) corner.
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = -60;
								blockAngle = 0;
								QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 14.75f;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 32f + QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5;
							}
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 1.75f;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 + QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d;
								blockAngle = 90;
								QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = -45.5f;
							}
						}
						// Quadrant (0,1) moves the z offset to -50.63365 and the pivot to
						// (64.8486, 0, 63.9866). A match with (0,0) gives angle 90, and a match
						// with (1,1) gives angle 180.
						if ( tx == 0 && ty == 1 )
						{
							blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, -50.63365f + anchorPosition.z);
							blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
							QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = 1 + QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
							pivot = new UnityEngine.Vector3(64.8486f, 0f, 63.9866f);
							QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = -30.5f;
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)(constE);
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)(99 + QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf);
								blockAngle = 90;
								QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)constG;
							}
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 8 - QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (int)(26.25f - QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04);
								blockAngle = 180;
								QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = 28 + QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
							}
						}
						// Quadrant (1,1) uses offset (47.61055, -50.63494) and pivot (136.7946, 0,
						// 63.9866). The fixed 180 assigned after the helper-based value is the
						// angle kept unless a neighbour check below changes it.
						if ( tx == 1 && ty == 1 )
						{
							blockPosition = new UnityEngine.Vector3(47.61055f + anchorPosition.x, 0.03f, -50.63494f + anchorPosition.z);
							blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
							QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 44 - QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5;
							blockAngle = 180;
							QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a - QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
							pivot = new UnityEngine.Vector3(136.7946f, 0f, 63.9866f);
							QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = 1 + QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
							// A match with (1,0) keeps 180, and a match with (0,1) gives 90. The
							// (0,1) check runs second, so it wins when both neighbours match.
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 - QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae;
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)(constH);
								blockAngle = 180;
								QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = -32.25f;
							}
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey )
							{
								blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
								QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)(constI);
								pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
								QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = 61;
								blockAngle = 90;
								QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (int)(QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 + QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa);
							}
						}
						// A size-4 block covers the whole lot. Whatever quadrant reached it, it is
						// placed at the (0,0) corner and pivoted about the cell centre, with a
						// fresh helper-based angle times 90.
						if ( blockSize == 4 )
						{
							blockPosition = new UnityEngine.Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
							QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = -67.5f;
							blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
							QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (int)(11 - QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf);
							pivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
							QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 61 - QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
						}
						// Loads the chosen block scene, then waits the same way as the earlier
						// loads before searching for its root.
						UnityEngine.Application.LoadLevelAdditive(blockScene);
						QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 120;
						while ( true )
						{
							yield return null;
							QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = 23 - QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
							if ( UnityEngine.Application.isLoadingLevel == false )
							{
								// Looks up the freshly loaded block's root by name. If it is not
								// found, placement is skipped silently, but the key stays in
								// loadedBlocks, so the block is not retried in another quadrant.
								temp = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
								if ( temp )
								{
									// Position is set before RotateAround because that call also
									// swings the position around the pivot. With angle 0 the block
									// stays at blockPosition; with 180 about the cell centre, the
									// corner offset is mirrored across that centre.
									temp.transform.position = new UnityEngine.Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
									temp.transform.RotateAround(pivot, UnityEngine.Vector3.up, blockAngle);
									QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 28.5f - QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
									// Renaming and retagging after placement mean a later Find by
									// the earlier name no longer returns this object, provided the
									// names differ.
									temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
									QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 - QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151;
									temp.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
									QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 130;
								}
								break;
							}
						}
					}
					ty ++;
				}
				tx ++;
			}
		}

		// Turns the lot about the cell centre by its stored rotation, cast from the cellRotations
		// entry to float degrees. This runs after the blocks are placed, whether or not blocks
		// were loaded.
		if ( UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()) )
		{
			UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, (float)QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[x, y]);
			QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (int)(QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 - QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6);
		}
		// A new empty object becomes the parent for two named objects. Each one is reparented only
		// if Find locates it, so a missing object is left where it is.
		temp = new UnityEngine.GameObject();
		QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = 48.25f;
		if ( UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()) )
			UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = temp.transform;
		if ( UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()) )
			UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = temp.transform;
		// CombineChildren is added only after the children are attached, so it sees them under the
		// new parent.
		temp.AddComponent(typeof(CombineChildren));
		QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (int)(constR);
		temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
		QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)(constS);
		// With new geometry in place, the entry index is rebuilt, the searched-box list is
		// cleared, and the minimap flag is reset, presumably so the minimap is redrawn.
		QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
		QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 65f;
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
		QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (int)(constT);
		madeMinimapTexture = false;
		QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (int)(constV);
		QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
		QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (int)(64.75f - QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862);
		// yield return on StartCoroutine_Auto suspends this coroutine until the started one
		// completes, so the two coroutines run strictly one after the other.
		yield return StartCoroutine_Auto ( QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc (x, y, true, true, true, false, 0) );
		QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)(constZ);
		yield return StartCoroutine_Auto ( QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05 (false) );
		QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 - QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
		// Called directly, after both coroutines have finished; this is the last step of the cell
		// build.
		QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff (x, y, true, true, false) ;
		QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 48.25f - QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
	}
}
