/*
 * Loads one city cell into the running scene as a coroutine. It additively loads a base level and
 * turns a named object by the given angle, optionally loads the cell's lot level, then fills the
 * cell's 2×2 quadrants with block levels chosen through lotBlocks and a cached exterior manifest.
 * Each additive load is followed by a frame-by-frame wait on Application.isLoadingLevel, so that
 * objects looked up by name afterwards come from the load just made. Block positions are offsets
 * from an origin object's position, while rotation pivots are fixed world points. Afterwards it
 * turns the origin object by cellRotations[x, y], groups two named objects under a new
 * CombineChildren parent, resets index, search and minimap state, and runs two further coroutines
 * in sequence before a final call.
 */
using UnityEngine;
using System.Collections;


public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour
{
    /// <summary>
    /// Must be started with StartCoroutine, since every wait inside relies on yield. x and y index
    /// the lotTypes, lotBlocks and cellRotations grids of
    /// QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7, and rotation must box a value that Boo's
    /// UnboxSingle can turn into a float, such as a boxed 90f.
    /// </summary>
    private IEnumerator QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3(int x, int y, string levelName, System.Object rotation)
    {
        float startValue;
        float waitValue;
        float districtValue;
        float cornerValue;
        float cornerExtra;
        float largeBlockValue;
        float nameValue;
        float tagValue;
        float combineValue;
        startValue = 78f;
        waitValue = 41.25f;
        districtValue = 112.75f;
        cornerValue = 127.25f;
        cornerExtra = 159.75f;
        largeBlockValue = -71.75f;
        nameValue = 59.5f;
        tagValue = 8f;
        combineValue = 52.75f;
        // The additive load completes over later frames, so nothing from levelName can be found
        // until the loop below sees isLoadingLevel turn false.
        Application.LoadLevelAdditive(levelName);
        QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)startValue;
        // Yields one frame before each check, so even a load that is already finished costs at
        // least one frame; there is no timeout, and the loop waits as long as isLoadingLevel stays
        // true.
        while (true)
        {
            yield return null;
            QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)waitValue;
            if (!Application.isLoadingLevel)
            {
                // The result of Find is not checked here, so the object named by this getter must
                // come from levelName. It is turned about the fixed world point (100.6, 0, 100.1),
                // the same point used later as the pivot for shared or whole-cell blocks.
                GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new Vector3(100.6f, (float)0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
                break;
            }
        }
        // When this flag is set, the lot level is not loaded. The same flag also prevents the
        // quadrant loop further down.
        if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[x, y]);
            QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)districtValue;
        }

        Vector3 originPosition;
        // Second wait, covering the lot level load. It also runs when no lot level was started,
        // and in that case it ends as soon as isLoadingLevel reads false.
        while (true)
        {
            yield return null;
            QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)(QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b);
            if (!Application.isLoadingLevel)
            {
                // originPosition stays at the world origin when the origin object is absent, so
                // block positions fall back to their raw offsets; for example, quadrant (0,0) then
                // lands at (-24.5, 0.03, 21.36634).
                originPosition = new Vector3((float)0, (float)0, (float)0);
                // A Unity object converts to true only while it exists, so this guards the
                // position read below.
                if ((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
                {
                    originPosition = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
                    QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 87;
                }

                break;
            }
        }

        GameObject temp;
        // Quadrant blocks are placed only for rows up to 39, and only when neither flag of
        // QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 is set; otherwise control goes
        // straight to the final rotation and grouping.
        if (y <= 39 && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            int maxBlocks;
            maxBlocks = 4;
            // loadedKeys records each block key as it is pushed in this cell. Every later key is
            // compared against it before loading.
            UnityScript.Lang.Array loadedKeys = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            int tx;
            tx = 0;
            // Because ty runs fully inside each tx, quadrants are visited in the order (0,0),
            // (0,1), (1,0), (1,1). When a shared key is pushed at its first quadrant, that
            // quadrant's branch below decides its placement.
            while (tx <= 1)
            {
                int ty;
                ty = 0;
                while (ty <= 1)
                {
                    // lotBlocks is four-dimensional: cell x and y, then quadrant tx and ty, each 0
                    // or 1.
                    string blockKey = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, tx, ty];
                    // A key is loaded only when the helper returns -1 for it against loadedKeys,
                    // and it is recorded before its level is loaded.
                    if (maxBlocks > 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(loadedKeys, blockKey) == -1)
                    {
                        loadedKeys.Push(blockKey);
                        string blockLevel = null;
                        int blockSize = 0;

                        // These four keys name a level directly and leave blockSize at 0, so they
                        // never take the whole-cell placement further down.
                        if (blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f())
                            blockLevel = blockKey;
                        else
                        {
                            string indexText;
                            // Any other key must begin with a decimal index before its first
                            // underscore; for example, a key "12_..." gives indexText "12" and
                            // blockIndex 12. A key with no underscore makes IndexOf return -1, and
                            // Substring then throws ArgumentOutOfRangeException.
                            indexText = blockKey.Substring(0, blockKey.IndexOf("_"));
                            int blockIndex;
                            // blockIndex is used directly as an index into the matching manifest
                            // arrays, so it must be below their length.
                            blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                            // The category is found by substring search. These first two tests
                            // exclude each other, but the five ifs after them are independent, so
                            // for a key that holds several category markers the last matching test
                            // sets both blockLevel and blockSize. If no test matches, blockLevel
                            // stays null and blockSize stays 0.
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1)
                            {
                                blockLevel = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1)
                            {
                                blockLevel = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1)
                            {
                                blockLevel = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1)
                            {
                                blockLevel = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1)
                            {
                                blockLevel = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1)
                            {
                                blockLevel = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1)
                            {
                                blockLevel = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }

                        }

                        // Placement is decided in three layers: a default for the quadrant, an
                        // override when the same key also sits in a neighbouring quadrant, and
                        // finally the whole-cell override when blockSize is 4.
                        Vector3 blockPosition;
                        blockPosition = default(Vector3);
                        int blockRotation;
                        blockRotation = 0;
                        Vector3 pivot;
                        pivot = default(Vector3);
                        // Quadrant (0,0) defaults to its own offset, a random quarter turn and its
                        // own pivot. A key shared with (1,0) or (0,1) instead keeps the (0,0)
                        // offset, pivots on (100.6, 0, 100.1) and takes a fixed angle. The (0,1)
                        // test runs second, so when both match the angle is 270.
                        if (tx == 0 && ty == 0)
                        {
                            // The quadrant offsets step by about 72 units: x goes from -24.5 to
                            // 47.61055 (a step of 72.11055) and z from 21.36634 to -50.63365 (a
                            // step of 71.99999). Both are added to the origin object's x and z,
                            // with y fixed at 0.03.
                            blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                            // The quarter-turn angle is the helper's result for (0, 3) times 90;
                            // for example, a result of 2 gives 180 degrees.
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = -48.75f;
                            // Unlike blockPosition, pivots are absolute world points that are not
                            // offset by originPosition. The quadrant pivots sit at x 64.8486 or
                            // 136.7946 and z 136.0201 or 63.9866.
                            pivot = new Vector3(64.8486f, (float)0, 136.0201f);
                            QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = 106;
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (int)(QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 - QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21);
                                blockRotation = 0;
                                QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db + QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)(QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b);
                            }

                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = 14 - QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
                                blockRotation = 270;
                                QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (int)(QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b);
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc = 144f;
                            }
                        }

                        // Quadrant (1,0) follows the same pattern. A key also at (0,0) gets angle
                        // 0 and one also at (1,1) gets 90, and the later test wins if both match;
                        // either override moves the block to the (0,0) offset.
                        if (tx == 1 && ty == 0)
                        {
                            blockPosition = new Vector3(47.61055f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 75.75f;
                            pivot = new Vector3(136.7946f, (float)0, 136.0201f);
                            QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = 94.25f + QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8;
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = 30f + QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
                                blockRotation = 0;
                                QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = 40.75f;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 = QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 - QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa;
                            }

                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = 45;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec = 82;
                                blockRotation = 90;
                                QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced + QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
                            }

                        }

                        // Quadrant (0,1): a key shared with (0,0) turns 90 and one shared with
                        // (1,1) turns 180, with the later test again prevailing.
                        if (tx == 0 && ty == 1)
                        {
                            blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, -50.63365f + originPosition.z);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 = 26;
                            pivot = new Vector3(64.8486f, (float)0, 63.9866f);
                            QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 65;
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 = QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb - QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb - QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b;
                                blockRotation = 90;
                                QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (int)(94.5f - QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6);
                            }

                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = (int)cornerValue;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 36;
                                blockRotation = 180;
                                QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)cornerExtra;
                            }

                        }

                        // Quadrant (1,1) sets a random angle and then overwrites it with 180, so
                        // without a neighbour match its angle is 180. A key shared with (1,0)
                        // keeps 180, and one shared with (0,1) turns 90. Its z offset of -50.63494
                        // differs slightly from the -50.63365 used for (0,1).
                        if (tx == 1 && ty == 1)
                        {
                            blockPosition = new Vector3(47.61055f + originPosition.x, 0.03f, -50.63494f + originPosition.z);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = 33.25f - QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
                            blockRotation = 180;
                            QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = 102.25f;
                            pivot = new Vector3(136.7946f, (float)0, 63.9866f);
                            QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = (int)(QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc - QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319);
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = 12 - QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)(QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba - QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6);
                                blockRotation = 180;
                                QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = 79 + QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca;
                            }

                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                                QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = 69 - QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b;
                                pivot = new Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced = 21.25f;
                                blockRotation = 90;
                                QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = 48;
                            }
                        }

                        // A block whose manifest size is 4 overrides everything above, whichever
                        // quadrant first loaded it: it goes to the (0,0) offset, pivots on the
                        // cell point (100.6, 0, 100.1) and takes a fresh random quarter turn.
                        if (blockSize == 4)
                        {
                            blockPosition = new Vector3(-24.5f + originPosition.x, 0.03f, 21.36634f + originPosition.z);
                            QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = 45 + QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15;
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)(QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 - QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb);
                            pivot = new Vector3(100.6f, (float)0, 100.1f);
                            QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = (int)largeBlockValue;
                        }

                        // Starts the additive load of the resolved block level. The loop below
                        // then waits a frame at a time for the load to finish before touching its
                        // objects.
                        Application.LoadLevelAdditive(blockLevel);
                        QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec = (int)(QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d + QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8);
                        while (true)
                        {
                            yield return null;
                            QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 = (int)(QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc - QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8);
                            if (!Application.isLoadingLevel)
                            {
                                // The newly loaded block is looked up by a fixed name. If no
                                // object has that name, the block stays where its level put it,
                                // and the loop still moves on to the next quadrant.
                                temp = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
                                if ((bool)temp)
                                {
                                    temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                                    // The position is set first, and RotateAround then both moves
                                    // and turns the object about the world pivot. For example,
                                    // with pivot P and the object at P + (10, 0, 0), a 90-degree
                                    // turn about Vector3.up leaves it at P + (0, 0, -10).
                                    temp.transform.RotateAround(pivot, Vector3.up, blockRotation);
                                    QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc - QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced;
                                    // Every quadrant looks up its block by the same name, so
                                    // renaming and retagging after placement changes what the next
                                    // quadrant's Find can match.
                                    temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
                                    QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)nameValue;
                                    temp.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
                                    QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)tagValue;
                                }

                                break;
                            }
                        }

                    }

                    ty++;
                }

                tx++;
            }
        }

        // The origin object is turned by the cell's angle from cellRotations[x, y] only after all
        // blocks are placed, about the same cell point (100.6, 0, 100.1). Block positions were
        // computed from its position before this turn.
        if ((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
        {
            GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new Vector3(100.6f, (float)0, 100.1f), Vector3.up, (float)QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[x, y]);
            QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db = 50 - QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec;
        }

        // A new empty object becomes the parent of the two named objects, when they exist. Their
        // parents are set before CombineChildren is added to it.
        temp = new GameObject();
        QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = (int)(33f + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
        if ((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()))
            GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = temp.transform;
        if ((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()))
            GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = temp.transform;
        temp.AddComponent(typeof(CombineChildren));
        QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)combineValue;
        temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
        QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = 76;
        // With the cell's objects in place, the entry index is rebuilt, searched box objects are
        // cleared and madeMinimapTexture is reset to false.
        QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
        QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 = QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 + QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
        QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)(QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 - QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6);
        madeMinimapTexture = false;
        QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)(39.75f - QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408);
        // This call is made directly, without waiting. The two coroutines below are yielded, so
        // the second starts only after the first has finished.
        QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
        QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = -93.25f;
        // Yielding the Coroutine returned by StartCoroutine_Auto suspends this method until that
        // coroutine completes; it receives the same x and y.
        yield return StartCoroutine_Auto(QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(x, y, true, true, true, false, 0));
        QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = -86;
        yield return StartCoroutine_Auto(QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(false));
        QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 - QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa;
        // Runs last, after both yielded coroutines have finished, for the same cell x, y.
        QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(x, y, true, true, false);
        QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f + QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82;
    }
}
