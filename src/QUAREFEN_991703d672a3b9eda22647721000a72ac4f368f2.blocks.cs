/*
 * Loads one lot of a cell-based layout as a resumable coroutine, which Unity drives through the
 * nested enumerator's MoveNext. It additively loads a base scene and a lot-type scene, then waits
 * for each load to finish. It then walks the 2x2 grid of lotBlocks for the lot at [bro, brp],
 * loading each block scene and, on the next resume, moving, rotating, renaming and retagging the
 * loaded root object. Each block's position, rotation and pivot are worked out before its load and
 * kept in the fields brk, brl and brm so the resumed step can apply them. When the grid is done it
 * rotates a named anchor, puts two named objects under a new parent with CombineChildren,
 * refreshes shared indexes and runs three follow-up steps on brs, waiting on two of them as
 * coroutines.
 */
using UnityEngine;

public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : UnityEngine.MonoBehaviour
{
    internal sealed partial class jm : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        internal sealed partial class jn : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Advances the generator one step per call. _state selects where to continue, each
            /// YieldDefault or Yield stores the next state and hands Unity a value to wait on, and
            /// false ends the sequence. States run 0, 2, 3, then 4 once per loaded block, then 5
            /// and 6. The grid walk and the final assembly are plain code after the switch and run
            /// whenever state 3 or 4 breaks out of it. Fields such as bro, brp, brd and bre persist
            /// between calls, which lets the nested loops resume partway through the grid.
            /// </summary>
            public override bool MoveNext()
            {
                float b = 105;
                float c = 131.5F;
                float e = 95.5F;
                float g = 97.25F;
                float h = -48;
                float i = -17.5F;
                float r = 5.5F;
                float s = -5;
                float t = 64.75F;
                float v = 92.5F;
                float x = -11.5F;
                float y = 69.5F;
                // placing is local and starts false on every call. Only states 3 and 4 can set it,
                // so the grid loop runs only after a break from those states; state 3 can leave it
                // false and fall straight through to the final assembly.
                bool placing = false;
                switch (_state)
                {
                    case 0:
                        // Starts the additive load of the scene named by brq. The load completes
                        // after the current frame, so state 2 polls Application.isLoadingLevel
                        // before using anything the scene contains.
                        Application.LoadLevelAdditive(brq);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0);
                        // Yields a null current value, so Unity resumes this generator on the next
                        // frame at state 2.
                        return YieldDefault(2);
                    case 2:
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71;
                        // While a load is still in progress the step names itself as the next
                        // state, so this point is retried every frame until loading ends.
                        if (Application.isLoadingLevel)
                            return YieldDefault(2);
                        // Rotates the object found under the first name by brr degrees about the
                        // world up axis around the fixed pivot (100.6, 0, 100.1); brr is held
                        // boxed and unboxed to a float here. The same pivot is used later for
                        // blocks that span cells and for the final cell rotation.
                        GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new Vector3(100.6F, (float)0, 100.1F), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(brr));
                        // The lot-type scene at lotTypes[bro, brp] is loaded only when the flag is
                        // false. Either way the next step waits at state 3, which also works when
                        // no new load was started.
                        if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                        {
                            Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[bro, brp]);
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = (37 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862);
                        }
                        return YieldDefault(3);
                    // Reached after the lot-type load, if any, has been started; it first waits
                    // for any load in progress to finish.
                    case 3:
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)(61 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758));
                        if (Application.isLoadingLevel)
                            return YieldDefault(3);
                        // bqz is the origin that every block offset is added to. If the named
                        // anchor is absent it stays at (0, 0, 0), so blocks are placed relative to
                        // the world origin.
                        bqz = new Vector3(0, 0, 0);
                        // Converting a UnityEngine.Object to bool tests whether it exists; it is
                        // false for null or destroyed objects. Find results are therefore checked
                        // before their transform is read.
                        if ((((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))))
                        {
                            bqz = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = ((int)b);
                        }
                        // Blocks are placed only when brp is at most 39 and both flags are false;
                        // otherwise placing stays false and control goes straight to the assembly.
                        // The setup resets the walk: brb starts empty and collects the block names
                        // loaded for this lot, brd and bre start at cell (0, 0), and brc is
                        // cleared until the manifest is fetched.
                        if (brp <= 39 && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                        {
                            bra = 4;
                            brb = new UnityScript.Lang.Array();
                            brc = null;
                            brd = 0;
                            bre = 0;
                            placing = true;
                        }
                        break;
                    case 4:
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = 23 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
                        // Reached after each block's load. It waits until that scene has finished
                        // loading so the Find below can see the scene's root object.
                        if (Application.isLoadingLevel)
                            return YieldDefault(4);
                        // The newly loaded block is found by a fixed name. If it exists, it is
                        // moved to brk and then rotated brl degrees about pivot brm, so the
                        // rotation swings it from that position. It is then renamed and retagged;
                        // if the new name differs from the fixed one, a later Find for the next
                        // block will not return this object.
                        brn = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
                        if ((((bool)brn)))
                        {
                            brn.transform.position = new Vector3(brk.x, brk.y, brk.z);
                            brn.transform.RotateAround(brm, Vector3.up, brl);
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 28.5F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
                            brn.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151;
                            brn.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 130;
                        }
                        // The early return inside the inner loop skipped the for-increment, so bre
                        // is advanced here by hand. Without this the walk would restart at the
                        // cell it just handled.
                        bre++;
                        placing = true;
                        break;
                    case 5:
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = ((int)y);
                        // Starts brs's coroutine with false and yields the returned Coroutine.
                        // Unity resumes this generator at state 6 only after that coroutine has
                        // finished.
                        return Yield(6, brs.StartCoroutine_Auto(brs.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(false)));
                    case 6:
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
                        // Final call on brs, passing the lot coordinates and fixed flags, once
                        // both waited coroutines are done.
                        brs.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(bro, brp, true, true, false);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 48.25F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
                        // The yield's result is discarded and false is returned, which ends the
                        // sequence. _state is left at 1, which has no case, so any later MoveNext
                        // also returns false.
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
                // A resumable walk over the 2x2 block cells, with brd outer and bre inner, giving
                // the order (0,0), (0,1), (1,0), (1,1). The for-initialisers are empty and brd and
                // bre are fields, so after a return inside the loop the next call carries on from
                // the same place instead of restarting.
                if (placing)
                {
                    for (; brd <= 1; brd++)
                    {
                        for (; bre <= 1; bre++)
                        {
                            // brf is the block scene name stored for cell [brd, bre] of lot [bro,
                            // brp].
                            brf = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, brd, bre];
                            // A block is handled only when the helper returns -1 for brb and brf.
                            // brf is pushed onto brb straight after the check, so brb ends up
                            // holding each name handled for this lot.
                            if (((bra > 0 && (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(brb, brf) == -1))))
                            {
                                brb.Push(brf);
                                brg = null;
                                brh = 0;
                                // These four names are themselves the scene to load, and brh stays
                                // 0 for them. Every other name is resolved through the exterior
                                // manifest.
                                if (brf == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || brf == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() || brf == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || brf == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f())
                                    brg = brf;
                                else
                                {
                                    // The digits before the first underscore give the manifest
                                    // index; for example, a name starting "12_" gives bri "12" and
                                    // brj 12. A name with no underscore makes IndexOf return -1,
                                    // and Substring(0, -1) then throws, so every non-special name
                                    // must contain one.
                                    bri = brf.Substring(0, brf.IndexOf("_"));
                                    brj = UnityScript.Lang.UnityBuiltins.parseInt(bri);
                                    brc = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                                    // A substring marker picks the manifest arrays for scene and
                                    // size. The suburban and urban checks exclude each other, but
                                    // each later check can override an earlier match; a name
                                    // carrying both the misc and retail markers ends with the
                                    // retail entry. If no marker matches, brg stays null and brh
                                    // stays 0.
                                    if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1)
                                    {
                                        brg = brc.suburbanBlocks[brj];
                                        brh = brc.suburbanBlocksSize[brj];
                                    }
                                    else
                                    {
                                        if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1)
                                        {
                                            brg = brc.urbanBlocks[brj];
                                            brh = brc.urbanBlocksSize[brj];
                                        }
                                    }
                                    if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1)
                                    {
                                        brg = brc.miscBlocks[brj];
                                        brh = brc.miscBlocksSize[brj];
                                    }
                                    if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1)
                                    {
                                        brg = brc.newBlocks[brj];
                                        brh = brc.newBlocksSize[brj];
                                    }
                                    if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1)
                                    {
                                        brg = brc.industrialBlocks[brj];
                                        brh = brc.industrialBlocksSize[brj];
                                    }
                                    if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1)
                                    {
                                        brg = brc.officeBlocks[brj];
                                        brh = brc.officeBlocksSize[brj];
                                    }
                                    if (brf.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1)
                                    {
                                        brg = brc.retailBlocks[brj];
                                        brh = brc.retailBlocksSize[brj];
                                    }
                                }
                                // brk (offset from bqz), brl (degrees about world up) and brm
                                // (pivot) are reset for each block. They are kept in fields across
                                // the yield and applied in state 4.
                                brk = new Vector3();
                                brl = 0;
                                brm = new Vector3();
                                // Cell (0, 0) uses the base offset (-24.5, 0.03, 21.36634) and
                                // pivot (64.8486, 0, 136.0201); brl is the helper's result for (0,
                                // 3) times 90, so a result of 2 gives 180. If the same name also
                                // fills cell (1, 0) or (0, 1), the block goes to the base offset
                                // with the centre pivot (100.6, 0, 100.1) and a fixed 0 or 270
                                // degrees. When both match, the later check wins and the rotation
                                // is 270.
                                if (brd == 0 && bre == 0)
                                {
                                    brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                    brl = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 50F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
                                    brm = new Vector3(64.8486F, 0, 136.0201F);
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 27.25F;
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 1, 0] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 1F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae;
                                        brl = 0;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 47.25F;
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)((QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278));
                                    }
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 0, 1] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 132.75F;
                                        brl = 270;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 72.75F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204;
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = ((int)c);
                                    }
                                }
                                // Cell (1, 0) shifts the x offset to 47.61055 and uses pivot
                                // (136.7946, 0, 136.0201). A match in (0, 0) or (1, 1) switches to
                                // the base offset and centre pivot with 0 or 90 degrees; (1, 1) is
                                // checked last and wins.
                                if (brd == 1 && bre == 0)
                                {
                                    brk = new Vector3((47.61055F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                    brl = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = ((int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa));
                                    brm = new Vector3(136.7946F, 0, 136.0201F);
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)e);
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 0, 0] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = -60;
                                        brl = 0;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 14.75F;
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 32F + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5;
                                    }
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 1, 1] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 1.75F;
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d);
                                        brl = 90;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = -45.5F;
                                    }
                                }
                                // Cell (0, 1) shifts the z offset to -50.63365 and uses pivot
                                // (64.8486, 0, 63.9866). A match in (0, 0) gives 90 degrees and a
                                // match in (1, 1) gives 180, both at the base offset and centre
                                // pivot; the latter wins when both match.
                                if (brd == 0 && bre == 1)
                                {
                                    brk = new Vector3((-24.5F + bqz.x), 0.03F, (-50.63365F + bqz.z));
                                    brl = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (1 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa);
                                    brm = new Vector3(64.8486F, 0, 63.9866F);
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = -30.5F;
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 0, 0] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = ((int)g);
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)(99 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf);
                                        brl = 90;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)h);
                                    }
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 1, 1] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 8 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (int)(26.25F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04);
                                        brl = 180;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (28 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c);
                                    }
                                }
                                // Cell (1, 1) uses offset (47.61055, 0.03, -50.63494) and pivot
                                // (136.7946, 0, 63.9866). brl is set from the helper and then
                                // overwritten with 180, so here the helper's result does not reach
                                // the rotation unless a later branch replaces brl. Matches in (1,
                                // 0) and (0, 1) give 180 and 90 degrees at the base offset and
                                // centre pivot, with (0, 1) winning.
                                if (brd == 1 && bre == 1)
                                {
                                    brk = new Vector3((47.61055F + bqz.x), 0.03F, (-50.63494F + bqz.z));
                                    brl = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 44 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5;
                                    brl = 180;
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
                                    brm = new Vector3(136.7946F, 0, 63.9866F);
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (1 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4);
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 1, 0] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae;
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = ((int)i);
                                        brl = 180;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = -32.25F;
                                    }
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bro, brp, 0, 1] == brf)
                                    {
                                        brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)r);
                                        brm = new Vector3(100.6F, 0, 100.1F);
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = 61;
                                        brl = 90;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa);
                                    }
                                }
                                // A manifest size of 4 overrides every cell rule. Whichever cell
                                // the block was first met in, it goes to the base offset, pivots
                                // on (100.6, 0, 100.1) and takes the helper's result times 90.
                                if (brh == 4)
                                {
                                    brk = new Vector3((-24.5F + bqz.x), 0.03F, (21.36634F + bqz.z));
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = -67.5F;
                                    brl = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (int)(11 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf);
                                    brm = new Vector3(100.6F, 0, 100.1F);
                                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 61 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
                                }
                                // Loads the block scene additively and yields. State 4 then waits
                                // for the load, applies brk, brl and brm, advances bre and
                                // re-enters this loop.
                                Application.LoadLevelAdditive(brg);
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 120;
                                return YieldDefault(4);
                            }
                        }
                        // Resets bre before brd advances so the next column starts at its first
                        // row. Without this, bre would keep the value 2 left by the finished inner
                        // loop.
                        bre = 0;
                    }
                }
                // After the grid, the named anchor is rotated about the centre pivot by
                // cellRotations[bro, brp], converted to float. This also runs when block placement
                // was skipped.
                if ((((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))))
                {
                    GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new Vector3(100.6F, (float)0, 100.1F), Vector3.up, (float)QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[bro, brp]);
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = ((int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6));
                }
                // A new empty object becomes the parent of the two named objects, each only if it
                // exists. CombineChildren is added after they are attached, and the parent is then
                // renamed.
                brn = new GameObject();
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = 48.25F;
                if ((((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()))))
                    GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = brn.transform;
                if ((((bool)GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()))))
                    GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = brn.transform;
                brn.AddComponent(typeof(CombineChildren));
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = ((int)s);
                brn.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = ((int)t);
                // Shared state is refreshed once the lot's contents are in place: the entry index
                // is rebuilt, searched box objects are cleared and brs.madeMinimapTexture is set
                // back to false.
                QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 65F;
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = ((int)v);
                brs.madeMinimapTexture = false;
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = ((int)x);
                // This call on brs runs before the coroutine below is started.
                brs.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (int)(64.75F - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862);
                // Starts brs's coroutine with the lot coordinates, fixed flags and 0, then yields
                // the Coroutine, so state 5 is reached only after that coroutine completes.
                return Yield(5, brs.StartCoroutine_Auto(brs.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(bro, brp, true, true, true, false, 0)));
            }
        }
    }
}
