/*
 * Loads a scene additively as a coroutine, waits frame by frame for Unity to finish loading, then
 * renames, retags and optionally rotates the level area object before clearing and rebuilding the
 * map. LoadState.levelLoadOnly chooses between two paths: a level-only load that may pull in four
 * extra scenes and move cameras, or a full load that reads its map number from StoredPrefs.
 * SpawnStoredObjects separately activates random inactive entries from refillBoxPool until
 * placedBoxCount reaches the stored spawn count. The two static Update...Scores methods only read
 * and write QUAREFEN fields that the other methods also assign.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Sequencer : MonoBehaviour
{
    /// <summary>
    /// Must be run through StartCoroutine because it yields. x and y go through
    /// RuntimeServices.UnboxInt32 before reaching MakeMap, and x and y are also passed unchanged to
    /// GenerateLevelObjs. angle is unboxed to a float in degrees and used for a rotation about the
    /// world up axis.
    /// </summary>
    private IEnumerator loadscene(object x, object y, string scenename, object angle)
    {
        // These locals only feed integer casts below, which truncate toward zero; for example,
        // 115.5f becomes 115 and 157f becomes 157.
        var defscore = 115.5f;
        var psbscore = 157f;
        var itemscrscore = 119.25f;
        var edtscore = 100f;
        var wfscore = 52.5f;
        var mgscore = 86.5f;
        // loadingLevelName is set before the load is requested, and nothing in this coroutine
        // clears it afterwards.
        loadingLevelName = scenename;
        QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 92 - QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08;
        // An additive load keeps existing objects. The new scene's objects are not available to
        // GameObject.Find until loading completes in a later frame, which is why the wait loops
        // below are needed.
        Application.LoadLevelAdditive(scenename);
        QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 70 - QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9;
        // The extra scenes are loaded only in level-only mode, and only when the requested scene
        // name equals the current loaded level name.
        if (LoadState.levelLoadOnly && scenename ==
            LevelEditorSingleton.ReturnCurrentLoadedLevelWithoutString())
        {
            // Four more additive loads are queued in this order: the current level, the item area,
            // the path blocker scene and the minigame area.
            Application.LoadLevelAdditive(LevelEditorSingleton.ReturnCurrentLevel());
            QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 + QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
            Application.LoadLevelAdditive(LevelEditorSingleton.ReturnItemAreaSceneName());
            QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int) defscore;
            Application.LoadLevelAdditive(LevelEditorSingleton.ReturnPathBlockerSceneName());
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int) psbscore;
            Application.LoadLevelAdditive(LevelEditorSingleton.ReturnMinigameAreaSceneName());
            QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int) (84 + QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204);
            // The loop waits frame by frame until loading has finished, then moves the cameras
            // that are found.
            while (true)
            {
                // Yielding before the check makes at least one frame pass, so isLoadingLevel
                // reflects the loads just queued.
                yield return null;
                QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 98.5f;
                if (!Application.isLoadingLevel)
                {
                    // Each camera is optional. A name that is not found gives null, which Unity's
                    // bool conversion treats as false, so that camera is skipped.
                    var minimap = GameObject.Find(LevelEditorSingleton.ReturnMinimapCameraName());
                    if (minimap)
                    {
                        // Every camera is placed at the same height of 0.03, at fixed world X and
                        // Z coordinates rather than positions relative to the loaded level.
                        minimap.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                        QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int) itemscrscore;
                    }

                    var itemguicamera = GameObject.Find(LevelEditorSingleton.ReturnItemGUICameraName());
                    if (itemguicamera)
                    {
                        itemguicamera.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                        QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 80.25f + QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4;
                    }

                    var aircam = GameObject.Find(LevelEditorSingleton.ReturnAircraftCameraName());
                    if (aircam)
                    {
                        aircam.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                        QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = 13.25f - QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04;
                    }

                    var radarcam = GameObject.Find(LevelEditorSingleton.ReturnRadarCameraName());
                    if (radarcam)
                    {
                        radarcam.transform.position = new Vector3(136.4f, 0.03f, 61f);
                        QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = -9;
                    }

                    // The loop breaks after a single search, so a camera that is missing in that
                    // frame is never looked for again.
                    break;
                }
            }
        }

        GameObject levelobject = null;

        // This waits frame by frame until loading has finished; levelobject stays null when the
        // active level area is not found.
        while (true)
        {
            // This loop runs even after the first loop has waited, so it always yields at least
            // one more frame.
            yield return null;
            QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int) (42.75f - QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912);
            if (!Application.isLoadingLevel)
            {
                // Renaming the found object to the level string means a later GameObject.Find for
                // the active area name no longer returns this object. Each new load therefore
                // picks up only its own area.
                levelobject = GameObject.Find(LevelEditorSingleton.ReturnActiveLevelAreaName());
                QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 74 + QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f;
                if (levelobject != null)
                {
                    levelobject.name = LevelEditorSingleton.ReturnLevelString();
                    QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 110;
                    // Unity throws if this tag is not defined in the project's tag list.
                    levelobject.tag = LevelEditorSingleton.ReturnLevelAreaString();
                    QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 50 + QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d;
                }

                break;
            }
        }

        // Rotation is skipped when angle equals 0 or when levelobject was not found by the loop
        // above. The pivot (100.6, 0, 100.1) is fixed, not the object's own centre.
        if (levelobject != null && !RuntimeServices.EqualityOperator(angle, 0))
            levelobject.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(angle));
        // LoadingManager is reset only on a full load, and this happens before the scene is
        // cleared.
        if (!LoadState.levelLoadOnly) LoadingManager.ResetLevelLoad();

        // Minimap state is reset before clearScene and MakeMap, so squares left from the previous
        // map are not kept.
        madeMinimapTexture = false;
        MiniMap.ClearSquares();
        QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 3.25f;
        // Yielding the nested coroutine makes MakeMap wait until clearScene has fully finished.
        yield return StartCoroutine(clearScene((object) true));
        QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int) edtscore;
        if (LoadState.levelLoadOnly)
        {
            // In level-only mode, MakeMap gets the flags false, true, true, false and a map number
            // of 0.
            yield return StartCoroutine(MakeMap(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), (object) false,
                (object) true, (object) true, (object) false, (object) 0));
        }
        else
        {
            // The full-load path gets its map number by parsing the string stored under
            // ReturnCurrentMapData, and passes the flags false, false, true, true.
            var int32 = UnityBuiltins.parseInt(StoredPrefs.GetString(LevelEditorSingleton.ReturnCurrentMapData()));
            yield return StartCoroutine(MakeMap(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), (object) false, (object) false,
                (object) true, (object) true, (object) int32));
        }

        if (LoadState.levelLoadOnly)
        {
            // Level-only mode allows a longer capped frame step (0.33 s) than a full load (0.1 s).
            Time.maximumDeltaTime = 0.33f;
            MiniMap.storedMapLoadedFromPlayerData = true;
            QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int) wfscore;
            // The int and float settings are read in pairs: ReturnValue and StoredPrefs.GetValue
            // receive the same argument, 1 for the int pair and 0.1f for the float pair.
            LevelSettings.intSetting = RuntimeServices.UnboxInt32(LevelSettings.ReturnValue(1));
            QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf + QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758;
            LevelSettings.intSettingData = StoredPrefs.GetValue(1);
            QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (int) mgscore;
            LevelSettings.floatSetting = RuntimeServices.UnboxSingle(LevelSettings.ReturnValue(0.1f));
            QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int) (QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 - QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7);
            LevelSettings.floatSettingData = StoredPrefs.GetValue(0.1f);
            QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 41f;
            // GenerateLevelObjs is not yielded, so it runs to completion in this frame and the
            // coroutine ends right after it.
            GenerateLevelObjs(x, y, (object) false, (object) false, (object) true);
            QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a - QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912;
        }
        else
        {
            Time.maximumDeltaTime = 0.1f;
            GenerateLevelObjs(x, y, (object) true, (object) true, (object) true);
            QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 3.25f;
        }
    }

    /// <summary>
    /// Ignores all five parameters. Two fields are always set, and two more are set only when the
    /// first compared field is not greater than or equal to the second.
    /// </summary>
    private static void UpdateLoadScores(object scoreA, object scoreB, object scoreC, object scoreD, object scoreE)
    {
        var evntscore = -18.5f;
        var psbscore = 79.25f;
        var bonusSceneScore = 113.25f;
        var edtscore = 26.75f;
        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int) evntscore;
        QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int) psbscore;
        if (!(QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 >= QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862))
        {
            QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (int) bonusSceneScore;
            QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int) edtscore;
        }
    }

    /// <summary>
    /// Ignores its parameters. Later writes overwrite earlier ones. QUAREFEN_7be842… ends at 104
    /// rather than 66, and QUAREFEN_30048b… always ends at 109 whichever branch ran.
    /// QUAREFEN_527d93… finishes as QUAREFEN_a59956… plus QUAREFEN_ca0e8d….
    /// </summary>
    private static void UpdateSpawnScores(object c, object d, object b, object a, object e)
    {
        var hishscore = 66.75f;
        var hisSecondScore = 104f;
        var chscore = 147.5f;
        var cOne = 34.5f;
        var negScore = -24f;
        QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int) hishscore;
        QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int) hisSecondScore;
        QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 45.75f;
        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int) chscore;
        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int) (QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa - QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6);
        if (!(QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 > 42))
        {
            QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 + QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa;
            QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 45.5f;
        }

        QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int) (QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 - QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f);
        // This reads QUAREFEN_07f4f7… before the branch further down can rewrite it.
        if (QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 <= 68)
        {
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int) cOne;
            QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f + QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c;
        }

        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 109;
        if (QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 != 50.5f)
        {
            QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa - QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a;
            QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = (int) negScore;
        }

        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int) (QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 + QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f);
    }

    /// <summary>
    /// Returns how many pooled objects this call activated. The result is 0 when a precondition
    /// fails or when nothing is left to place.
    /// </summary>
    public virtual int SpawnStoredObjects()
    {
        var ajScore = 12.5f;
        var addedScore = 102f;
        // Both the aircraft-scene flag and the stored-map flag must be set before anything spawns.
        if (!LoadState.aircraftSceneLoaded) return 0; else if (!LoadState.storedMapData) return 0; else
        {
            var nameOfMapStr = TempPlayerData.GetString(LevelEditorSingleton.ReturnMapName());
            var numSpawnSquare = UnityBuiltins.parseInt(TempPlayerData.GetString(LevelEditorSingleton.ReturnNumSpawnSquare()));
            var numbSpawned = 0;
            // A null or empty map name means nothing is spawned, and so does a name equal to the
            // tileset format string.
            if (string.IsNullOrEmpty(nameOfMapStr) || nameOfMapStr == LevelEditorSingleton.ReturnTilesetFormatString())
                return 0;
            else if (numSpawnSquare <= placedBoxCount)
                return 0;
            else if (refillBoxPool.Count <= 0) return 0;
            else
            {
                // The target is the shortfall between the stored spawn count and boxes already
                // placed; for example, a count of 10 with 7 placed gives 3 iterations.
                for (var i = 0; i < numSpawnSquare - placedBoxCount; i++)
                {
                    var randomGameObjectF = RandomUtil.Range(0, refillBoxPool.Count - 1);
                    var forObj1 = refillBoxPool[randomGameObjectF];
                    // Entries that are destroyed or already active are removed, and another index
                    // is drawn. If the pool empties, the method returns the number activated so
                    // far.
                    while (!forObj1 || forObj1.activeSelf)
                    {
                        refillBoxPool.RemoveAt(randomGameObjectF);
                        QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = 128;
                        if (refillBoxPool.Count <= 0) return numbSpawned;
                        randomGameObjectF = RandomUtil.Range(0, refillBoxPool.Count - 1);
                        QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 11f;
                        forObj1 = refillBoxPool[randomGameObjectF];
                        QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = 15;
                    }

                    // Activated objects stay in refillBoxPool. A later pick of the same entry sees
                    // activeSelf and removes it at that point.
                    forObj1.SetActive(true);
                    QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int) ajScore;
                    // GetComponentInChildren also checks the object itself. If no BaddieAI is
                    // found, the next line throws a NullReferenceException.
                    var forBaddieAI = forObj1.GetComponentInChildren<BaddieAI>();
                    forBaddieAI.eventBox = true;
                    forBaddieAI.exemptFromChecks = true;
                    QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = (int) addedScore;
                    // eventBox and exemptFromChecks are set before ActivateSpawn, so they are
                    // already in place when it runs.
                    forBaddieAI.ActivateSpawn();
                    QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = 63 + QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
                    placedBoxes.Add(forObj1);
                    QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = (int) (QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 + QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa);
                    numbSpawned++;
                    QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 115.75f;
                }

                // Adding the count keeps later calls to spawning only the remaining difference;
                // with 3 added to 7, a count of 10 makes the next call return 0.
                placedBoxCount += numbSpawned;
                QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c + QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713;
                return numbSpawned;
            }
        }
    }
}
