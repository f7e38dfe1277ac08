/*
 * Builds one map cell at grid position (x, y) over several frames as a Unity coroutine. It first
 * loads a base scene and then the lot scene, then up to four block scenes taken from the lot's 2×2
 * block layout, placing and rotating each one as it arrives. After each LoadLevelAdditive call it
 * yields one frame at a time until Application.isLoadingLevel clears, because the loaded objects
 * can only be found by name once loading ends. Block keys from lotBlocks are turned into scene
 * names and sizes through the cached exterior manifest. Finally it rotates the origin object,
 * groups two named objects for mesh combining, clears some cached state and runs further setup
 * coroutines in order.
 */
using System;
using UnityEngine;

public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour
{
    /// <summary>
    /// Must be started with StartCoroutine, since each step depends on a scene finishing loading in
    /// an earlier frame. rotation is passed boxed and is unboxed as a float before use, and x and y
    /// index the lot tables (lotTypes, lotBlocks, cellRotations), so they must be in range for
    /// those arrays.
    /// </summary>
    private System.Collections.IEnumerator QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3(int x, int y, string sceneName, object rotation)
    {
        float a;
        float b;
        float c;
        float e;
        float g;
        float h;
        float i;
        float r;
        a = 20.5f;
        b = 31.0f;
        c = 59.0f;
        e = -11.0f;
        g = -34.25f;
        h = 63.5f;
        i = -21.0f;
        r = -79.5f;
        // Starts loading the base scene. Its objects do not exist until the polling loop below
        // sees loading finish.
        Application.LoadLevelAdditive(sceneName);
        QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int) (QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b - QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b);
        // Polling pattern used after every load: yield one frame, then check
        // Application.isLoadingLevel, and break only once it is false. Without it, the
        // GameObject.Find calls below would run before the loaded scene's objects exist and would
        // return null.
        for (; ; )
        {
            yield return (object) null;
            QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = 81;
            if (!Application.isLoadingLevel)
            {
                // Turns the base scene's named root about the fixed point (100.6, 0, 100.1) around
                // the world Y axis by the caller's angle. That same point is the pivot for every
                // whole-cell rotation in this method.
                GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new Vector3(100.6f, 0.0f, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
                break;
            }
        }
        // The lot scene for this cell is loaded only while this flag is false. The polling loop
        // below runs either way, so the origin lookup still waits for any load in progress.
        if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[x, y]);
            QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = -63.25f;
        }
        Vector3 origin;
        // Waits for the lot scene, then reads the position of a named anchor object. All block
        // placements are offsets from this position.
        for (; ; )
        {
            yield return (object) null;
            QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 13;
            if (!Application.isLoadingLevel)
            {
                // Falls back to the world origin when the anchor object is missing, so block
                // placement still goes ahead with the raw offsets.
                origin = new Vector3(0.0f, 0.0f, 0.0f);
                if ((bool) GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
                {
                    origin = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
                    QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int) (QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e - QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2);
                }
                break;
            }
        }
        GameObject temp;
        // Blocks are placed only for rows with y <= 39 and only while both flags are false.
        // Otherwise this part is skipped and the method goes straight to the final cell rotation
        // and grouping.
        if (y <= 39 && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            int maxBlocks;
            // Caps the number of blocks loaded. It must be positive for any block to load at all.
            maxBlocks = 4;
            UnityScript.Lang.Array loadedBlocks;
            // Holds the keys already loaded for this cell, so a block that covers several
            // quadrants is loaded only once.
            loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest;
            manifest = null;
            int tx = 0;
            // Walks the four quadrants in the order (0,0), (0,1), (1,0), (1,1), with tx outer and
            // ty inner. A key shared by several quadrants is therefore handled at the first of
            // them in this order.
            while (tx <= 1)
            {
                int ty = 0;
                while (ty <= 1)
                {
                    string blockKey;
                    blockKey = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, tx, ty];
                    // A -1 result from the helper is treated as the key not yet being in
                    // loadedBlocks. Any other result skips the quadrant entirely, with no load and
                    // no placement.
                    if (maxBlocks > 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(loadedBlocks, blockKey) == -1)
                    {
                        loadedBlocks.Push(blockKey);
                        string blockScene;
                        blockScene = null;
                        int blockSize;
                        blockSize = 0;
                        // These four keys are scene names as they stand and need no manifest
                        // lookup. Their blockSize stays 0, so the whole-cell override below never
                        // applies to them.
                        if (blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f())
                            blockScene = blockKey;
                        else
                        {
                            string indexText;
                            // Any other key must contain "_". With no "_", IndexOf returns -1 and
                            // Substring(0, -1) throws ArgumentOutOfRangeException, which ends the
                            // coroutine.
                            indexText = blockKey.Substring(0, blockKey.IndexOf("_"));
                            int blockIndex;
                            // The numeric prefix before "_" indexes the manifest's per-category
                            // arrays. For example, a key "7_..." reads entry 7 of whichever
                            // category matches.
                            blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                            // The category is chosen by substring match on the key. The first two
                            // tests are exclusive of each other, but each later test is its own
                            // if, so a key that matches several markers takes the last match in
                            // the order misc, new, industrial, office, retail. If no marker
                            // matches, blockScene stays null and blockSize stays 0.
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1)
                            {
                                blockScene = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1)
                            {
                                blockScene = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1)
                            {
                                blockScene = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1)
                            {
                                blockScene = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1)
                            {
                                blockScene = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1)
                            {
                                blockScene = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1)
                            {
                                blockScene = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }
                        // Every quadrant sets a position, an angle and a pivot for the block. The
                        // block is later moved to blockPosition and then turned by blockRotation
                        // degrees about pivot.
                        Vector3 blockPosition;
                        blockPosition = default(Vector3);
                        int blockRotation;
                        blockRotation = 0;
                        Vector3 pivot;
                        pivot = default(Vector3);
                        // Quadrant positions are the top-left offset (-24.5, 0.03, 21.36634) plus
                        // the origin. The other quadrants add about 72 units in +x or -z. For
                        // example, with origin (10, 0, 5), quadrant (1,0) sits at (57.61055, 0.03,
                        // 26.36634).
                        if (tx == 0 && ty == 0)
                        {
                            blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            // The helper is called with bounds 0 and 3, and its integer result is
                            // multiplied by 90, so the angle is a multiple of 90 degrees about
                            // this quadrant's own pivot.
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 46.75f;
                            pivot = new Vector3(64.8486f, 0.0f, 136.0201f);
                            QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = (int) a;
                            // When the neighbouring quadrant holds the same key, the block spans
                            // both quadrants. It is then placed at the top-left offset with a
                            // fixed angle about the whole-cell pivot instead of the quadrant
                            // pivot.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 71 - QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                                blockRotation = 0;
                                QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 - QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = 34.5f;
                            }
                            // Checked after the (1,0) test, so a key that also fills (0,1) ends
                            // with 270 degrees even when it fills (1,0) too.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int) (77 + QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493);
                                blockRotation = 270;
                                QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = 11.5f;
                            }
                        }
                        // Same scheme for the top-right quadrant: the x offset is 47.61055, and
                        // the pivot is shifted by the same step in x.
                        if (tx == 1 && ty == 0)
                        {
                            blockPosition = new Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139 = (int) b;
                            pivot = new Vector3(136.7946f, 0.0f, 136.0201f);
                            QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = 16.75f + QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9;
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 - QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076;
                                blockRotation = 0;
                                QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = 14 + QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = 48.25f - QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                            }
                            // A block shared with (1,1) is placed from the top-left offset and
                            // turned 90 degrees about the whole-cell pivot.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int) (40f + QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87);
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = 35.75f;
                                blockRotation = 90;
                                QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int) (QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 - QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
                            }
                        }
                        // Bottom-left quadrant: the z offset is -50.63365, and the pivot z drops
                        // to 63.9866.
                        if (tx == 0 && ty == 1)
                        {
                            blockPosition = new Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 31 - QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                            pivot = new Vector3(64.8486f, 0.0f, 63.9866f);
                            QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int) (QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = 50.5f - QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int) (91 - QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
                                blockRotation = 90;
                                QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 53.5f + QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                            }
                            // A block shared with (1,1) gets 180 degrees about the whole-cell
                            // pivot.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int) c;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int) (QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 + QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1);
                                blockRotation = 180;
                                QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 15f + QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
                            }
                        }
                        // Bottom-right quadrant. The helper-based angle is overwritten at once by
                        // a fixed 180 degrees, so here the helper only matters for any state it
                        // changes.
                        if (tx == 1 && ty == 1)
                        {
                            blockPosition = new Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int) (QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d - QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
                            blockRotation = 180;
                            QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f - QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                            pivot = new Vector3(136.7946f, 0.0f, 63.9866f);
                            QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int) (QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 - QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b);
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 + QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 164.75f;
                                blockRotation = 180;
                                QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int) (88f + QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2);
                            }
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                                pivot = new Vector3(100.6f, 0.0f, 100.1f);
                                QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int) e;
                                blockRotation = 90;
                                QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 85f;
                            }
                        }
                        // A size-4 block covers the whole cell. This replaces every quadrant-based
                        // choice above with the top-left offset, the whole-cell pivot and a
                        // helper-based multiple of 90 degrees.
                        if (blockSize == 4)
                        {
                            blockPosition = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int) (58f - QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238);
                            blockRotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int) g;
                            pivot = new Vector3(100.6f, 0.0f, 100.1f);
                            QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = 24.75f;
                        }
                        // Loads the resolved block scene, then waits for it with the same
                        // per-frame poll before looking up its root object.
                        Application.LoadLevelAdditive(blockScene);
                        QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6;
                        for (; ; )
                        {
                            yield return (object) null;
                            QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int) h;
                            if (!Application.isLoadingLevel)
                            {
                                // The newly loaded block's root is found by a fixed name. If it is
                                // missing, the block is left where its scene put it and the loop
                                // still ends.
                                temp = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
                                if ((bool) temp)
                                {
                                    // The position is set before the rotation, because
                                    // RotateAround turns both the position and the facing about
                                    // the pivot. Swapping the two steps would drop the offset the
                                    // rotation adds.
                                    temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                                    temp.transform.RotateAround(pivot, Vector3.up, blockRotation);
                                    QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int) i;
                                    // After placement the object gets a new name and tag.
                                    temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
                                    QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 104.75f;
                                    temp.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
                                    QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int) r;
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
        // Turns the anchor object by this cell's stored angle about the whole-cell pivot, after
        // all blocks have been placed from its earlier position.
        if ((bool) GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
        {
            GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new Vector3(100.6f, 0.0f, 100.1f), Vector3.up, QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[x, y]);
            QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 = QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 - QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458;
        }
        // A fresh empty object becomes the parent of up to two named objects, each reparented only
        // if it is found.
        temp = new GameObject();
        QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = -5.25f;
        if ((bool) GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()))
            GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = temp.transform;
        if ((bool) GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()))
            GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = temp.transform;
        // CombineChildren is added after the reparenting, so the objects moved under temp are its
        // children when it runs.
        temp.AddComponent(typeof(CombineChildren));
        QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 70 + QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe;
        temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
        QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = -43.75f;
        // The static index rebuild and the clearing of searched box objects run only after all of
        // this cell's scenes are in place.
        QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
        QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 + QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
        QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 16.5f;
        // Clearing this flag marks the minimap texture as out of date for the new cell layout.
        madeMinimapTexture = false;
        QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 143.5f;
        QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
        QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = 61.25f;
        // Yielding the started coroutine makes this method wait until it finishes. The two setup
        // coroutines therefore run one after the other, and the final call below happens only
        // after both are done.
        yield return StartCoroutine_Auto(QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(x, y, (object) true, (object) true, (object) true, (object) false, (object) 0));
        QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = 89;
        yield return StartCoroutine_Auto(QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05((object) false));
        QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 61.25f;
        // Runs after both nested coroutines have completed, with this cell's coordinates boxed as
        // objects.
        QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff((object) x, (object) y, (object) true, (object) true, (object) false);
        QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = (int) (8.25f - QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094);
    }
}
