public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : UnityEngine.MonoBehaviour
{
    internal sealed partial class hl : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        internal sealed partial class hm : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Steps a coroutine through loading a lot: a base scene, a lot-type scene, up to four
            /// block scenes (one per quadrant of a 2x2 grid), then grouping and follow-up work.
            /// _state selects where to resume. Yield(n, value) and YieldDefault(n) record n as the
            /// next state and hand a value to Unity. The caller's coroutine waits on that value.
            /// Returning false ends the enumeration.
            /// </summary>
            public override bool MoveNext()
            {
                float noiseA = 20.5f;
                float noiseB = 31f;
                float noiseC = 59f;
                float noiseD = (float)-11f;
                float noiseE = -34.25f;
                float noiseF = 63.5f;
                float noiseG = (float)-21f;
                float noiseH = -79.5f;
                bool skipBlocks = false;
                // The first call runs the default branch, so any _state other than 1 to 6 restarts
                // from the base scene load. A case that breaks instead of returning falls through
                // to the block loop below.
                switch (_state)
                {
                    // State 1 is the finished state that case 6 leaves behind, so any later
                    // MoveNext call keeps returning false.
                    case 1:
                    {
                        return false;
                    }

                    case 2:
                    {
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)81;
                        // Until Application.isLoadingLevel clears, this yields null and stays in
                        // state 2, polling once per frame so the code below sees the additively
                        // loaded base scene.
                        if (UnityEngine.Application.isLoadingLevel)
                        {
                            return YieldDefault(2);
                        }
                        // Turns the object found under this string-table name about the vertical
                        // axis through (100.6, 0, 100.1), the same pivot used for whole-cell
                        // rotation at the end. The angle is bfc, unboxed to a float.
                        UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f()).transform.RotateAround(new UnityEngine.Vector3(100.6f, (float)0, 100.1f), UnityEngine.Vector3.up, (float)Boo.Lang.Runtime.RuntimeServices.UnboxSingle(bfc));
                        // When this static flag is set, no lot-type scene is loaded. The
                        // lotTypes[bez, bfa] entry is used only when it is clear.
                        if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                        {
                            // The scene name comes from lotTypes indexed by the same bez, bfa pair
                            // that later indexes lotBlocks and cellRotations.
                            UnityEngine.Application.LoadLevelAdditive(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotTypes[bez, bfa]);
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = (float)-63.25f;
                        }
                        return YieldDefault(3);
                    }

                    case 3:
                    {
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = (int)13;
                        // Waits again for the lot-type load to finish, so the object looked up
                        // just below can be present.
                        if (UnityEngine.Application.isLoadingLevel)
                        {
                            return YieldDefault(3);
                        }
                        // bek is the origin that every quadrant position is offset from. If the
                        // lookup object is absent it stays at (0, 0, 0), and blocks are placed at
                        // their raw offsets.
                        bek = new UnityEngine.Vector3((float)0, (float)0, (float)0);
                        if ((bool)(UnityEngine.Object)UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
                        {
                            // Find runs twice for the same name, once to test and once to read the
                            // position, so the first result is not kept.
                            bek = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.position;
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)((QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2));
                        }
                        // Blocks are skipped when bfa is above 39 or either static flag is set.
                        // Control then breaks straight to the grouping step after the loop, with
                        // bem and the quadrant counters left as they were.
                        if ((bfa > 39 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef) || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                        {
                            skipBlocks = true;
                            break;
                        }
                        // bel must be positive or every quadrant is skipped by the check inside
                        // the loop. Nothing shown lowers it from 4.
                        bel = (int)4;
                        // bem collects the block names already loaded for this lot. It is rebuilt
                        // here so duplicate checks do not carry over from an earlier run.
                        bem = new UnityScript.Lang.Array();
                        ben = null;
                        // beo and bep are fields, not loop locals, so the nested loops can pick up
                        // at the same quadrant after each yield. Both start at quadrant (0, 0).
                        beo = 0;
                        bep = 0;
                        break;
                    }

                    case 4:
                    {
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)noiseF;
                        // Waits for the block scene loaded just before the yield into state 4, so
                        // its root object can be found.
                        if (UnityEngine.Application.isLoadingLevel)
                        {
                            return YieldDefault(4);
                        }
                        // Looks up the freshly loaded block by a fixed string-table name. If it is
                        // missing, placement is skipped but bep still advances.
                        bey = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f());
                        if ((bool)(UnityEngine.Object)bey)
                        {
                            // Sets the position before RotateAround. The rotation then swings it
                            // about the pivot bex, so the final spot is bev turned by bew degrees
                            // around bex, not bev itself.
                            bey.transform.position = new UnityEngine.Vector3(bev.x, bev.y, bev.z);
                            bey.transform.RotateAround(bex, UnityEngine.Vector3.up, (float)bew);
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)noiseG;
                            ((UnityEngine.Object)bey).name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef();
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = (float)104.75f;
                            bey.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf();
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)noiseH;
                        }
                        // The return inside the inner loop skipped its bep++, so the increment
                        // happens here. Breaking then re-enters the loops at the next quadrant
                        // instead of reloading the same one.
                        bep++;
                        break;
                    }

                    case 5:
                    {
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)89;
                        // Starts another coroutine on bfd with argument false and yields the
                        // Coroutine it returns. Unity resumes this enumerator in state 6 only
                        // after that coroutine has finished.
                        return Yield(6, bfd.StartCoroutine_Auto(bfd.QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05((object)false)));
                    }

                    case 6:
                    {
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 61.25f;
                        // Runs only after the coroutine started in state 5 has completed. It
                        // receives the lot's bez, bfa pair and three boolean flags.
                        bfd.QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff((object)bez, (object)bfa, (object)true, (object)true, (object)false);
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = (int)(8.25f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094);
                        // Records state 1 so later calls return false, then ends the enumeration
                        // without yielding a value.
                        YieldDefault(1);
                        return false;
                    }

                    default:
                    {
                        // The entry point. It additively loads the scene named by bfb, then moves
                        // to state 2, which waits for that load.
                        UnityEngine.Application.LoadLevelAdditive(bfb);
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int)((QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b));
                        return YieldDefault(2);
                    }
                }

                // Holds the 2x2 walk over lotBlocks. Each pass that finds a new block loads one
                // scene and returns, so at most one block is loaded per frame step.
                if (!skipBlocks)
                {
                    // There is no initializer, so a resume from state 4 keeps the current beo. beo
                    // runs over columns 0 and 1.
                    for (; beo <= 1; beo++)
                    {
                        // bep picks up where state 4 left it. Once it passes 1, it is reset after
                        // the inner loop ends so the next beo starts at row 0.
                        for (; bep <= 1; bep++)
                        {
                            // beq is the block name stored for this lot at quadrant (beo, bep).
                            // The same name may appear in several quadrants when one block spans
                            // them.
                            beq = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, beo, bep];
                            // The check skips a name already in bem. A block covering two or four
                            // quadrants is therefore loaded once, at the first quadrant the loops
                            // reach in order (0,0), (0,1), (1,0), (1,1).
                            if ((bel <= 0 || QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(bem, beq) != -1))
                            {
                                continue;
                            }
                            // The name is recorded before loading, so later quadrants holding the
                            // same name are skipped even though the load is still pending.
                            bem.Push(beq);
                            // ber and bes are cleared for each block. A name that matches no
                            // category below is passed to LoadLevelAdditive as null, and its size
                            // stays 0.
                            ber = (string)null;
                            bes = (int)0;
                            // These four string-table names are loaded directly as scene names,
                            // without a manifest lookup or a size.
                            if ((beq == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() || beq == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f()) || beq == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || beq == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f())
                            {
                                ber = beq;
                            }
                            else
                            {
                                // Every other name must contain an underscore, because IndexOf
                                // returns -1 and Substring(0, -1) throws. Only the text before the
                                // first underscore is kept as the index.
                                bet = beq.Substring(0, beq.IndexOf("_"));
                                // The prefix is parsed as an integer. For a name starting "12_",
                                // beu is 12, and it indexes whichever manifest list matches the
                                // name's marker.
                                beu = (int)UnityScript.Lang.UnityBuiltins.parseInt(bet);
                                // The global exterior manifest holds parallel arrays per category:
                                // scene names and their block sizes under the same index.
                                ben = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                                // The first two markers form an if/else pair, so when both appear
                                // only the first is used. The later markers are tested
                                // independently.
                                if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()) > -1))
                                {
                                    ber = ben.suburbanBlocks[beu];
                                    bes = (int)ben.suburbanBlocksSize[beu];
                                }
                                else
                                {
                                    if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1))
                                    {
                                        ber = ben.urbanBlocks[beu];
                                        bes = (int)ben.urbanBlocksSize[beu];
                                    }
                                }
                                // The checks from here on run one after another, so if a name
                                // holds several markers the last match wins. Retail overrides
                                // office, office overrides industrial, and so on.
                                if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf()) > -1))
                                {
                                    ber = ben.miscBlocks[beu];
                                    bes = (int)ben.miscBlocksSize[beu];
                                }
                                if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1))
                                {
                                    ber = ben.newBlocks[beu];
                                    bes = (int)ben.newBlocksSize[beu];
                                }
                                if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1))
                                {
                                    ber = ben.industrialBlocks[beu];
                                    bes = (int)ben.industrialBlocksSize[beu];
                                }
                                if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1))
                                {
                                    ber = ben.officeBlocks[beu];
                                    bes = (int)ben.officeBlocksSize[beu];
                                }
                                if ((bool)(beq.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf()) > -1))
                                {
                                    ber = ben.retailBlocks[beu];
                                    bes = (int)ben.retailBlocksSize[beu];
                                }
                            }
                            // bev (position), bew (angle in degrees) and bex (rotation pivot) are
                            // reset per block. A quadrant that sets none of them would place the
                            // block at the origin with no turn.
                            bev = default(UnityEngine.Vector3);
                            bew = (int)0;
                            bex = default(UnityEngine.Vector3);
                            // Quadrant (0,0) gets a random-style quarter turn about its own pivot.
                            // If the same block also fills a neighbour, that sets a fixed angle
                            // about the shared centre pivot instead.
                            if (beo == 0 && bep == 0)
                            {
                                // The 0.03 height is the same for every quadrant. The x and z
                                // offsets are added to bek, so with bek = (10, 0, 5) this gives
                                // (-14.5, 0.03, 26.36634).
                                bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                // Takes the value returned for the range (0, 3) and multiplies by
                                // 90, so a return of 2 gives 180 degrees. The turn is always a
                                // multiple of 90.
                                bew = (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = (float)46.75f;
                                bex = new UnityEngine.Vector3(64.8486f, (float)0, 136.0201f);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = (int)noiseA;
                                // When the same block also fills quadrant (1,0), it is a two-cell
                                // block. It keeps the (0,0) anchor position and uses angle 0 about
                                // (100.6, 0, 100.1).
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 1, 0] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 71 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                                    bew = (int)0;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = (float)34.5f;
                                }
                                // When the block also fills (0,1), this check runs after the one
                                // above, so 270 wins even if (1,0) matched as well.
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 0, 1] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)(77 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493);
                                    bew = (int)270;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = (float)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493);
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = (float)11.5f;
                                }
                            }
                            // Quadrant (1,0) has its own offset and pivot. A block shared with
                            // (0,0) or (1,1) is pulled back to the (0,0) anchor, with angles 0 and
                            // 90, and the later match wins.
                            if (beo == 1 && bep == 0)
                            {
                                // With bek = (10, 0, 5), this quadrant sits at (57.61055, 0.03,
                                // 26.36634), about 72 units along x from quadrant (0,0).
                                bev = new UnityEngine.Vector3(47.61055f + bek.x, 0.03f, 21.36634f + bek.z);
                                bew = (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139 = (int)noiseB;
                                bex = new UnityEngine.Vector3(136.7946f, (float)0, 136.0201f);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = (float)(16.75f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9);
                                // A block also at (0,0) would normally have been skipped as a
                                // duplicate, since (0,0) is visited first. This branch only
                                // matters when that earlier copy was skipped by the bel test.
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 0, 0] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076;
                                    bew = (int)0;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = (float)(14 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d);
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = (float)(48.25f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496);
                                }
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 1, 1] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int)(40f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87);
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = (float)35.75f;
                                    bew = (int)90;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
                                }
                            }
                            // Quadrant (0,1) lies about 72 units along -z from the anchor. Shared
                            // blocks return to the anchor with 90 degrees when shared with (0,0),
                            // or 180 when shared with (1,1).
                            if (beo == 0 && bep == 1)
                            {
                                bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, -50.63365f + bek.z);
                                bew = (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 31 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                                bex = new UnityEngine.Vector3(64.8486f, (float)0, 63.9866f);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 0, 0] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = (float)(50.5f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf);
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)(91 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
                                    bew = (int)90;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = (float)(53.5f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0);
                                }
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 1, 1] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)noiseC;
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1);
                                    bew = (int)180;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = (float)(15f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b);
                                }
                            }
                            // Quadrant (1,1) is the last one visited. A block shared with (1,0)
                            // ends at 180 degrees and one shared with (0,1) at 90, both about the
                            // centre pivot.
                            if (beo == 1 && bep == 1)
                            {
                                bev = new UnityEngine.Vector3(47.61055f + bek.x, 0.03f, -50.63494f + bek.z);
                                // The value computed here is overwritten by the assignment two
                                // lines below. A single-cell block in this quadrant is therefore
                                // turned 180 degrees unless a later check changes it.
                                bew = (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043);
                                bew = (int)180;
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = (float)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496);
                                bex = new UnityEngine.Vector3(136.7946f, (float)0, 63.9866f);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b);
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 1, 0] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = (float)164.75f;
                                    bew = (int)180;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)(88f + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2);
                                }
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.lotBlocks[bez, bfa, 0, 1] == beq)
                                {
                                    bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                                    bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)noiseD;
                                    bew = (int)90;
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = (float)85f;
                                }
                            }
                            // A size-4 block covers the whole lot. The per-quadrant result is
                            // replaced with the anchor position, a fresh quarter-turn angle and
                            // the centre pivot, so it is placed the same way whichever quadrant
                            // first reached it.
                            if (bes == 4)
                            {
                                bev = new UnityEngine.Vector3(-24.5f + bek.x, 0.03f, 21.36634f + bek.z);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = (int)(58f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238);
                                bew = (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)noiseE;
                                bex = new UnityEngine.Vector3(100.6f, (float)0, 100.1f);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = (float)24.75f;
                            }
                            // Loads the chosen block scene. Placement is deferred to state 4,
                            // because the loaded objects become available only after the load
                            // completes.
                            UnityEngine.Application.LoadLevelAdditive(ber);
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = (float)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6);
                            // Suspends with the loop counters still on this quadrant. State 4
                            // waits for the load, places the object, then advances bep and resumes
                            // the loops.
                            return YieldDefault(4);
                        }
                        // Resets the row only after both rows of the current column are done, so
                        // that the empty-initializer inner loop starts at 0 for the next column.
                        bep = 0;
                    }
                }

                // Runs once all blocks are placed, or directly when blocks were skipped. It turns
                // the same object whose position supplied bek, by the angle stored for this cell.
                if ((bool)(UnityEngine.Object)UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()))
                {
                    // Uses the same pivot (100.6, 0, 100.1) as the base-scene rotation in state 2,
                    // with the angle read from cellRotations[bez, bfa].
                    UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, (float)0, 100.1f), UnityEngine.Vector3.up, (float)QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cellRotations[bez, bfa]);
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 = QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458;
                }
                // A new empty GameObject becomes the parent for the two objects found below.
                // Either one is left in place if its name is not found.
                bey = new UnityEngine.GameObject();
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = (float)-5.25f;
                if ((bool)(UnityEngine.Object)UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()))
                {
                    UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef()).transform.parent = bey.transform;
                }
                if ((bool)(UnityEngine.Object)UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()))
                {
                    UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f()).transform.parent = bey.transform;
                }
                // The CombineChildren component is added after both possible children are
                // reparented. When it runs depends on that component.
                bey.AddComponent(typeof(CombineChildren));
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 70 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe;
                ((UnityEngine.Object)bey).name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff();
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = (float)-43.75f;
                // Index rebuilding and clearing happen only after every block for the lot has been
                // loaded and grouped, so both act on the finished layout.
                QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.RebuildEntryIndex();
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = (float)(QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 + QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e);
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ClearSearchedBoxObjects();
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = (float)16.5f;
                // The flag is cleared before the next call on bfd. Code that checks it will treat
                // the minimap texture as not yet made.
                bfd.madeMinimapTexture = (bool)false;
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = (float)143.5f;
                bfd.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = 61.25f;
                // The lot's bez, bfa pair and fixed flags are passed to another coroutine on bfd.
                // Because its Coroutine is yielded, state 5 runs only after that coroutine
                // finishes.
                return Yield(5, bfd.StartCoroutine_Auto(bfd.QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(bez, bfa, (object)true, (object)true, (object)true, (object)false, 
                    (object)0)));
            }
        }
    }
}
