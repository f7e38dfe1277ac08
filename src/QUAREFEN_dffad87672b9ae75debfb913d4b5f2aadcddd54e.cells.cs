public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine that builds one map cell at grid position (x, y). It loads the scene named by
    /// levelName and turns one named object in it by rotation degrees around the cell centre
    /// (100.6, 0, 100.1). It may then load the cell's lot scene and one scene per distinct block
    /// key in the cell's 2×2 quadrants, placing and turning each loaded block. It groups two named
    /// objects under a new parent and finishes by running further setup, including two nested
    /// coroutines. Callers must start it with StartCoroutine, and x and y must be valid indexes
    /// into lotTypes, lotBlocks and cellRotations.
    /// </summary>
    private System.Collections.IEnumerator QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3(int x, int y, string levelName, object rotation) {
        var a = 57.5f;
        var b = 179.5f;
        var c = 14f;
        var e = 69f;
        var g = -32.25f;
        var h = 58.25f;
        var i = -6.75f;
        var r = 20f;
        var s = -53.75f;
        var t = 105.25f;
        var v = 63.75f;
        // Objects from an additive load only appear after the current frame ends, so each load
        // below is followed by a loop that yields before it looks anything up.
        UnityEngine.Application.LoadLevelAdditive(levelName);
        QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f + QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc;
        // The do-while yields at least one frame before it tests isLoadingLevel, so the Find on
        // the next line runs only once the scene's objects exist.
        do {
            yield return null;
            QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 = (int)(QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 - QUAREFEN_776b03babe2330414a951585e50e4e33691f79af);
        } while (UnityEngine.Application.isLoadingLevel);
        // rotation arrives boxed and is unboxed as a float through the Boo runtime, so it must
        // hold a value that converts to a single. RotateAround turns both the object's position
        // and its orientation about the vertical axis through the cell centre.
        UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
        // The lot scene for this cell is loaded only when this flag is false; when it is true, the
        // wait loop below still yields at least one frame.
        if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8) {
            UnityEngine.Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[x, y]);
            QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = (QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d + QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d);
        }
        do {
            yield return null;
            QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = (int)(QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 + QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137);
        } while (UnityEngine.Application.isLoadingLevel);
        // origin stays (0, 0, 0) unless the named object exists, and every block position below is
        // offset from it in x and z. It is read before that object is rotated by cellRotations
        // near the end, so blocks are laid out in the object's unrotated frame.
        UnityEngine.Vector3 origin;
        origin = new UnityEngine.Vector3(0, 0, 0);
        if ((UnityEngine.Object)(UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))) {
            origin = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
            QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717 = (int)(QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 - QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface);
        }
        UnityEngine.GameObject temp;
        // Blocks are placed only for rows with y up to 39 and only when both flags are false;
        // otherwise the method goes straight to the grouping step.
        if (y <= 39 && !(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef) && !(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)) {
            var blocksLeft = 4;
            // placedBlocks records each key as it is handled, so a key that fills several
            // quadrants is loaded once. Because ty is the inner loop, quadrants are visited as
            // (0,0), (0,1), (1,0), (1,1), and the first quadrant in that order that holds a shared
            // key is the one that places it.
            var placedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            for (var tx = 0; tx <= 1; tx++) {
                for (var ty = 0; ty <= 1; ty++) {
                    // lotBlocks is indexed by cell and then by quadrant column tx and row ty, each
                    // 0 or 1.
                    var blockKey = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, tx, ty];
                    // The helper's result is compared with -1, and a key is loaded only then; it
                    // is pushed before its scene loads, so later quadrants with the same key skip
                    // it.
                    if (blocksLeft > 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(placedBlocks, blockKey) == -1) {
                        placedBlocks.Push(blockKey);
                        string blockScene = null;
                        var blockSize = 0;
                        // Four special keys are scene names in their own right and are used as-is
                        // with blockSize 0. Such blocks get only their quadrant placement, never
                        // the whole-cell placement.
                        if (blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || blockKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f()) {
                            blockScene = blockKey;
                        } else {
                            // Any other key must start with a number followed by an underscore,
                            // and that number indexes the manifest lists. A key with no underscore
                            // makes IndexOf return -1, and Substring(0, -1) throws
                            // ArgumentOutOfRangeException.
                            var indexText = blockKey.Substring(0, blockKey.IndexOf("_"));
                            var blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            // The manifest is read from the shared instance's cache for each
                            // non-special key. Its name and size lists must line up so that the
                            // same index gives a scene and its size.
                            manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                            // The category is picked by searching the key for marker substrings.
                            // The first two checks exclude each other, but the later ones are
                            // separate ifs, so when a key holds several markers the last matching
                            // check sets the scene and size. If no marker matches, blockScene
                            // stays null and blockSize stays 0.
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1) {
                                blockScene = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            } else if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1) {
                                blockScene = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1) {
                                blockScene = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1) {
                                blockScene = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1) {
                                blockScene = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1) {
                                blockScene = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1) {
                                blockScene = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }
                        // Each block gets a position, a quarter-turn angle and a pivot to turn
                        // around. An unshared block uses its own quadrant's corner position and
                        // quadrant pivot. A block shared with a neighbour is moved to the (0,0)
                        // corner position and turned about the cell centre instead, which swings
                        // it into place across the quadrants it covers.
                        UnityEngine.Vector3 blockPosition = default(UnityEngine.Vector3);
                        var blockAngle = 0;
                        UnityEngine.Vector3 pivot = default(UnityEngine.Vector3);
                        // Quadrant (0,0) is the reference corner at (-24.5, 21.36634) from origin.
                        // Its pivot (64.8486, 0, 136.0201) lies 35.7514 below the cell centre in x
                        // and 35.9201 above it in z. The angle is the helper's result for 0 and 3
                        // scaled by 90 into a quarter turn.
                        if (tx == 0 && ty == 0) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = (int)(45 + QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc);
                            pivot = new UnityEngine.Vector3(64.8486f, 0, 136.0201f);
                            QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = 6;
                            // A key shared with quadrant (1,0) keeps angle 0 about the cell
                            // centre, so it stays at the reference corner.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = (int)a;
                                blockAngle = 0;
                                QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = (int)(33 + QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc);
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 35.25f;
                            }
                            // A key shared with quadrant (0,1) is turned 270 degrees about the
                            // cell centre. This check runs after the (1,0) check, so a key
                            // matching both ends up at 270.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = (int)b;
                                blockAngle = 270;
                                QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12 = (int)c;
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = (QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b - QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12);
                            }
                        }
                        // Quadrant (1,0) sits 72.11055 further along x than (0,0), which is
                        // 47.61055 minus -24.5. Its pivot (136.7946, 0, 136.0201) mirrors the
                        // (0,0) pivot across the cell centre in x.
                        if (tx == 1 && ty == 0) {
                            blockPosition = new UnityEngine.Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
                            blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e = (int)e;
                            pivot = new UnityEngine.Vector3(136.7946f, 0, 136.0201f);
                            QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = (QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 + QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa);
                            // Sharing with (0,0) gives angle 0 from the reference corner, and
                            // sharing with (1,1) on the next check gives 90. The later check wins
                            // when both match.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = (int)(47.5f - QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f);
                                blockAngle = 0;
                                QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int)(QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 + QUAREFEN_435f0e74520286ee13607daa3611272d0e2bce1e);
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = (24 - QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a);
                            }
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = -7;
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = 73;
                                blockAngle = 90;
                                QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = (QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484 - QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c);
                            }
                        }
                        // Quadrant (0,1) sits 71.99999 lower in z than (0,0), from 21.36634 down
                        // to -50.63365, with its pivot at (64.8486, 0, 63.9866).
                        if (tx == 0 && ty == 1) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
                            blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = (int)g;
                            pivot = new UnityEngine.Vector3(64.8486f, 0, 63.9866f);
                            QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = (78.25f - QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546);
                            // From the reference corner, sharing with (0,0) turns the block 90
                            // degrees and sharing with (1,1) turns it 180 degrees about the cell
                            // centre. The later check wins when both match.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 0] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = (int)h;
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = (94 - QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717);
                                blockAngle = 90;
                                QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = (int)i;
                            }
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 1] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 17.25f;
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = (QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf + QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b);
                                blockAngle = 180;
                                QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = (QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c - QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d);
                            }
                        }
                        // Quadrant (1,1) is diagonal to the reference corner, at (47.61055,
                        // -50.63494) with pivot (136.7946, 0, 63.9866). An unshared block here
                        // ends at angle 180.
                        if (tx == 1 && ty == 1) {
                            blockPosition = new UnityEngine.Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
                            blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface = 150.25f;
                            blockAngle = 180;
                            QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = (59.75f + QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1);
                            pivot = new UnityEngine.Vector3(136.7946f, 0, 63.9866f);
                            QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 105.5f;
                            // Sharing with (1,0) gives 180 degrees and sharing with (0,1) gives 90
                            // degrees from the reference corner. The (0,1) check runs last and
                            // wins when both match.
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 1, 0] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_a4489b03eb746bff5f10a7faedce719e4c4dbb99 = 9.25f;
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 149.5f;
                                blockAngle = 180;
                                QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = 37;
                            }
                            if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[x, y, 0, 1] == blockKey) {
                                blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = (QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf - QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668);
                                pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = (22 + QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939);
                                blockAngle = 90;
                                QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = (59 - QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247);
                            }
                        }
                        // A manifest size of 4 marks a block that fills the whole cell. This
                        // replaces whatever the quadrant branches chose with the reference corner,
                        // a quarter-turn angle from the helper and the cell-centre pivot.
                        if (blockSize == 4) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = (QUAREFEN_ca32091da4ea5cb5d89f75432dd527b4793e9137 - QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc);
                            blockAngle = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                            QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = (QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4 - QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1);
                            pivot = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                            QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = (QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc + QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf);
                        }
                        // A null blockScene, from a key that matched no marker, is still passed to
                        // the loader here.
                        UnityEngine.Application.LoadLevelAdditive(blockScene);
                        QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 = (int)(96.5f - QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d);
                        do {
                            yield return null;
                            QUAREFEN_776b03babe2330414a951585e50e4e33691f79af = (QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 - QUAREFEN_14f8eb9b1c1e60fc5f8a1c5a35343637380aface);
                        } while (UnityEngine.Application.isLoadingLevel);
                        // The newly loaded block is looked up by a fixed name, and nothing is
                        // placed if the lookup finds no object.
                        temp = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
                        if ((UnityEngine.Object)(temp)) {
                            // The position is set first and RotateAround is applied after it, so
                            // the final position is the pivot plus the turned offset
                            // (blockPosition − pivot). At angle 0 the block stays exactly at
                            // blockPosition.
                            temp.transform.position = new UnityEngine.Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                            temp.transform.RotateAround(pivot, UnityEngine.Vector3.up, blockAngle);
                            QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = (QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f + QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484);
                            // Renaming and retagging the placed block keeps a later Find by the
                            // load name from returning this block again, as long as the two names
                            // differ.
                            temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
                            QUAREFEN_cc767cfa7b5ff710241f2c7df18f55664954d301 = 100.75f;
                            temp.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
                            QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = (int)r;
                        }
                    }
                }
            }
        }
        // Once all blocks are placed, the origin object is turned about the cell centre by this
        // cell's stored rotation.
        if ((UnityEngine.Object)(UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))) {
            UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[x, y]);
            QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc = (int)(QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc - QUAREFEN_af24004e4b802b33d028768f486dba0331f99f12);
        }
        // A new empty object becomes the parent of two named objects when they exist. Reparenting
        // happens before AddComponent, so both objects are already children when CombineChildren
        // starts.
        temp = new UnityEngine.GameObject();
        QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = 76f;
        if ((UnityEngine.Object)(UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()))) {
            UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = temp.transform;
        }
        if ((UnityEngine.Object)(UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()))) {
            UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = temp.transform;
        }
        temp.AddComponent(typeof(CombineChildren));
        QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = 72.5f;
        temp.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
        QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = -5.25f;
        // The steps from here on run only after all scene loads and placements above have
        // finished.
        QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
        QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 = (int)s;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
        QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = -53.75f;
        // Resetting this flag marks the minimap texture as not yet made for the newly built cell.
        madeMinimapTexture = false;
        QUAREFEN_6acb14e2c9fd7eeeb59d34adfc7ced6a00fa6237 = (int)t;
        QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
        QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = (int)(QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 - QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33);
        // The method waits for this nested coroutine and then for the next one before it runs the
        // final synchronous call. Each starts only after the one before it has finished.
        yield return StartCoroutine_Auto(QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(x, y, true, true, true, false, 0));
        QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = 45;
        yield return StartCoroutine_Auto(QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(false));
        QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c = (QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 + QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc);
        QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(x, y, true, true, false);
        QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = (int)v;
    }
}
