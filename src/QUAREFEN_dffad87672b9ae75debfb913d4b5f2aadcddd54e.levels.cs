public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Coroutine that loads levelName additively and waits for Unity to finish loading. It then
	/// finds the loaded root object, renames and retags it, optionally rotates it, resets per-level
	/// state and runs two nested coroutines before a final setup call. When the static flag checked
	/// below is set and levelName matches one specific name, four more levels are loaded first and
	/// up to four tiles are placed. x and y are unboxed as ints further down and rotationAngle as a
	/// float, so callers pass them boxed.
	/// </summary>
	private System.Collections.IEnumerator LoadLevelAdditively( object x,  object y,  string levelName,  object rotationAngle ) {
		float valueA = 75.75f;
		float valueB = 85f;
		float valueC = 184f;
		float valueE = 106.75f;
		// Stored before the load starts, so it already names the level while Unity is still
		// loading it.
		loadingLevelName = levelName;
		QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = 87;
		// LoadLevelAdditive keeps the objects already in the scene and adds the level's objects
		// once loading ends, at the earliest on a later frame. Until then
		// Application.isLoadingLevel is true, which is what both wait loops below poll.
		UnityEngine.Application.LoadLevelAdditive( levelName );
		QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 165.25f;
		// The extra loads run only when the flag is set and the requested level is the one named
		// by this call. Otherwise control goes straight to the root search.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9&&levelName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46362bd62c88122b4b1b749624478b54a21a82a4f()) {
			// The four extra levels are queued in this order. Their objects cannot be found until
			// loading finishes, so the tile search sits inside the wait loop rather than here.
			UnityEngine.Application.LoadLevelAdditive( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813ff() );
			QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = 154;
			UnityEngine.Application.LoadLevelAdditive( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466f() );
			QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = 46.75f;
			UnityEngine.Application.LoadLevelAdditive( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5ddf() );
			QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376+QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f;
			UnityEngine.Application.LoadLevelAdditive( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291af() );
			QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = 50.75f-QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359;
			// Waits one frame at a time until loading is done, then moves the tiles once.
			for( ;; ) {
				yield return null;
				QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = (int)( valueA );
				if (!UnityEngine.Application.isLoadingLevel) {
					// GameObject.Find returns null for a missing or inactive object, so each of
					// the four tiles is optional and a missing one is left where it is.
					UnityEngine.GameObject firstTile = UnityEngine.GameObject.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741f() );
					// The cast to UnityEngine.Object uses Unity's bool conversion, which is false
					// both for null and for destroyed objects.
					if ((bool)((UnityEngine.Object)firstTile))  {
						// The four fixed positions form a rough two-by-two grid whose cells are
						// about 69 to 75 units apart. x is 67.4 or about 136 to 139, and z is
						// about 61 to 64 or about 135. All four share the height 0.03.
						firstTile.transform.position=new UnityEngine.Vector3( 67.4f , 0.03f , 135.4f );
						QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = (int)( QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b-QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 );
					}
					UnityEngine.GameObject secondTile = UnityEngine.GameObject.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234abf() );
					if ((bool)((UnityEngine.Object)secondTile))  {
						secondTile.transform.position=new UnityEngine.Vector3( 139.4f , 0.03f , 135.7f );
						QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = (int)( valueB );
					}
					UnityEngine.GameObject thirdTile = UnityEngine.GameObject.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0f() );
					if ((bool)((UnityEngine.Object)thirdTile))  {
						thirdTile.transform.position=new UnityEngine.Vector3( 67.4f , 0.03f , 63.7f );
						QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c+QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
					}
					UnityEngine.GameObject fourthTile = UnityEngine.GameObject.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f() );
					if ((bool)((UnityEngine.Object)fourthTile))  {
						fourthTile.transform.position=new UnityEngine.Vector3( 136.4f , 0.03f , 61f );
						QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 15.5f;
					}
					// The loop ends after the first frame on which loading is done, whether or not
					// any tile was found; nothing is searched again later.
					break;
				}
			}
		}
		// Stays null when the root name is not found, which skips both the rename and the rotation
		// below.
		UnityEngine.GameObject levelRoot = null;
		// If the tile branch already waited, isLoadingLevel is false by now and this loop leaves
		// after one extra frame. Otherwise this loop does the waiting for the requested level.
		for( ;; ) {
			yield return null;
			QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc - QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc;
			if (!UnityEngine.Application.isLoadingLevel) {
				// The object is renamed and retagged below, so later Find calls using this
				// original name no longer match it, unless the new name is the same.
				levelRoot = UnityEngine.GameObject.Find( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f() );
				QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d = QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668-QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c;
				if (((UnityEngine.Object)levelRoot != (UnityEngine.Object)null))  {
					((UnityEngine.Object)levelRoot).name=( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301f() );
					QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = (int)( 30+QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc );
					levelRoot.tag=( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf() );
					QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = -13;
				}
				// Breaks on the first finished frame even when no root was found.
				break;
			}
		}
		// A zero angle, or a root not found, skips the rotation. A nonzero angle rotates about the
		// vertical axis through a fixed pivot.
		if (((UnityEngine.Object)levelRoot != (UnityEngine.Object)null) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( rotationAngle , (object)0 )) levelRoot.transform.RotateAround( new UnityEngine.Vector3( 100.6f , (float)0 , 100.1f ) , UnityEngine.Vector3.up , Boo.Lang.Runtime.RuntimeServices.UnboxSingle( rotationAngle ) );
		// The entry index is rebuilt only when the flag is off; the flagged path skips it.
		if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
		// Cleared so that code checking madeMinimapTexture treats the minimap texture as not yet
		// made for the newly loaded level.
		madeMinimapTexture=( false );
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
		QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b+QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
		// yield return on StartCoroutine_Auto suspends this coroutine until the nested one
		// completes, so the steps after it run only once that work is finished.
		yield return StartCoroutine_Auto( QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05( (object)(true) ) );
		QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1-QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b;
		// Both branches pass the same x and y and differ only in the boolean arguments and the
		// final number. That number is 0 when the flag is set, otherwise the integer parsed from
		// stored text.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) yield return StartCoroutine_Auto( QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc( Boo.Lang.Runtime.RuntimeServices.UnboxInt32( x ) , Boo.Lang.Runtime.RuntimeServices.UnboxInt32( y ) , (object)(false) , (object)(true) , (object)(true) , (object)(false) , (object)( 0 ) ) );
		else {
			int storedValue = UnityScript.Lang.UnityBuiltins.parseInt( QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf() ) );
			yield return StartCoroutine_Auto( QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc( Boo.Lang.Runtime.RuntimeServices.UnboxInt32( x ) , Boo.Lang.Runtime.RuntimeServices.UnboxInt32( y ) , (object)(false) , (object)(false) , (object)(true) , (object)(true) , (object)( storedValue ) ) );
		}
		// Time.maximumDeltaTime caps the deltaTime Unity reports for one frame. It is 0.33 seconds
		// on the flagged path and 0.1 seconds otherwise, so a long hitch is reported as at most
		// that much time.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
			UnityEngine.Time.maximumDeltaTime=( 0.33f );
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_456c6f777efab822f972d81a4ac005320d0c462e=( true );
			QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 14;
			// The value 1 is kept twice: once as returned by the helper and once in the form
			// produced by EncodeStored. The 0.1 pair below follows the same pattern, and each pair
			// is written together here.
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( 1 ) );
			QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = (int)( QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823-QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484 );
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( 1 );
			QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = 145;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle( QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( 0.1f ) );
			QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = 80.75f;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( 0.1f );
			QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int)( valueC );
			// The final call gets x and y boxed as received, with false, false, true here and
			// true, true, true on the other path.
			QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff( x , y , (object)(false) , (object)(false) , (object)(true) );
			QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = (int)( valueE );
		} else {
			UnityEngine.Time.maximumDeltaTime=( 0.1f );
			QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff( x , y , (object)(true) , (object)(true) , (object)(true) );
			QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 = (int)( QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4+QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d );
		}
	}
	private static void QUAREFEN_8c085f542b4a2794ed044e9971eaa1b97a206252( object first,  object second,  object third,  object fourth,  object fifth ) {
		float value = -36f;
		QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376-QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246;
		QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = 60.75f;
		if (QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf==QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b) QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 = (int)( value );
		QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = 17;
		QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = 9+QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376;
	}
	/// <summary>
	/// Activates spare boxes from refillBoxPool until placedBoxCount reaches a stored target, and
	/// returns how many it activated. It returns 0 unless all of these hold: both static flags are
	/// set, the stored text is non-empty and differs from one given value, the target exceeds
	/// placedBoxCount, and the pool is not empty.
	/// </summary>
	public int QUAREFEN_2195efb54d73540b7aec31d3c01034a9c1856b1c() {
		float filler = 13.75f;
		int result;
		if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838) result = 0;
		else if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77) result = 0;
		else {
			string storedText = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f() );
			// targetCount is parsed from a second stored text entry. It is the total that
			// placedBoxCount should reach, not the number of boxes to add.
			int targetCount = UnityScript.Lang.UnityBuiltins.parseInt( QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df() ) );
			int activated = 0;
			if (string.IsNullOrEmpty( storedText ) || storedText==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) result = 0;
			else if (targetCount <= placedBoxCount) result = 0;
			else if (refillBoxPool.Count <= 0) result = 0;
			else {
				// placedBoxCount does not change inside the loop, so the number of passes is
				// fixed. For example, with targetCount 5 and placedBoxCount 2, three boxes are
				// wanted, and placedBoxCount ends at 5 if all three are activated.
				for (int index = 0; index < targetCount-placedBoxCount; index++) {
					int pick = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt( 0 , refillBoxPool.Count-1 );
					UnityEngine.GameObject candidate = refillBoxPool[pick];
					// A candidate that is null, destroyed or already active is removed from the
					// pool and another is drawn. Activated boxes stay in the pool, so drawing one
					// of them again removes it here.
					while (!(bool)((UnityEngine.Object)candidate) || candidate.activeSelf) {
						refillBoxPool.RemoveAt( pick );
						QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = (int)( QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf+QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 );
						// When the pool runs out mid-loop, the method returns at once with the
						// number of boxes activated so far.
						if (refillBoxPool.Count <= 0) {
							result = activated;
							return result;
						}
						pick = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt( 0 , refillBoxPool.Count-1 );
						QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12 = 155;
						candidate = refillBoxPool[pick];
						QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b = 136;
					}
					// The chosen box is activated, and its event-item component is looked up on
					// the box and its children. That component is flagged as an event box exempt
					// from checks before its method runs.
					candidate.SetActive( true );
					QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247 = (float)( 162 );
					QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a eventItem = candidate.GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
					eventItem.eventBox=( true );
					eventItem.exemptFromChecks=( true );
					QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717-QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1;
					eventItem.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
					QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = 87;
					// placedBoxes collects every activated box, while placedBoxCount is raised by
					// the whole batch only after the loop.
					placedBoxes.Add( candidate );
					QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = (int)( QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12-QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b );
					activated++;
					QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717 = (int)( filler );
				}
				placedBoxCount+=activated;
				QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = 78;
				result = activated;
			}
		}
		return result;
	}
	private static void QUAREFEN_8771a877f5358e0e9893da7524b343e34b9f0ed8( object first,  object second,  object third,  object fourth,  object fifth ) {
		float value = -17.5f;
		QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = (float)( 50 );
		QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823+QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b;
		if (!(QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b >= 35)) {
			QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12 = (int)( value );
			QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4 = 165;
			QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 = (float)( 184 );
		}
		if (!(QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 <= QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c)) {
			QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c-QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc;
			QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 = (int)( 89.25f-QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f );
			QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546 = (int)( 77+QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247 );
		}
	}
}
