/*
 * Fills a map with randomly chosen props over many frames; it runs as a Unity coroutine, and
 * SpawnRandomFromPool handles the bulk placements. MoveNext is a resumable state machine: _state
 * holds the point to resume at, every value needed across a yield lives in a field such as bwy,
 * bwz or bxs, and each guarded block either starts fresh when resume is 0 or re-enters its loop
 * with the saved counters. On the first call it derives a density value and a vehicle profile from
 * bxt and bxu, and copies a list of entries and a keyed batch from static fields. It places that
 * list and batch, then runs the flag-selected area sections, whose switches bxv, bxw, bxx and bxy
 * decide which of the closing vehicle, misc, interior and body loops run. Large loops give up a
 * frame at random or after each step, so the work spreads across frames, and state 1 marks the
 * coroutine as finished.
 */
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : MonoBehaviour
{
    internal sealed partial class jw : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class jx : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Spawns count objects, each taken from pool at an index the shared random helper
            /// draws with bounds 0 and pool.Length - 1, and passes placement and false on to the
            /// spawner. Returns the last object spawned, or null when count is below 1, as when the
            /// cabin count bxm stays 0. It counts with the field bwy, not a local, so a call leaves
            /// bwy at count + 1 (or 1). It is only called in blocks where bwy is set again before
            /// any loop relies on it.
            /// </summary>
            private GameObject SpawnRandomFromPool(GameObject[] pool, int count, int placement)
            {
                GameObject spawned = null;
                // Each pass overwrites spawned, so only the final object reaches the caller.
                for (bwy = 1; bwy <= count; bwy++)
                    spawned = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(
                        pool[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, pool.Length - 1)], placement, false);
                return spawned;
            }

            /// <summary>
            /// Advances the coroutine by one step. Each call resumes at the block that matches
            /// _state, runs until the next Yield or YieldDefault, and returns true from there. The
            /// number passed to Yield or YieldDefault is the state the following call resumes at.
            /// Once the state is 1, the call returns false.
            /// </summary>
            public override bool MoveNext()
            {
                // These constants are locals, so they are rebuilt on every call. Anything that
                // must outlive a yield is kept in a field instead, which is why the loop counters
                // bwy, bwz and bxs are fields.
                float startOffset = 4.5f;
                float deathRowOffset = 99.75f;
                float forestOffset = 35f;
                float cabinOffsetLow = -86.25f;
                float cabinOffsetHigh = 80.75f;
                float biomeOffset = 101.5f;
                float hazardOffset = 57.5f;
                float mixedOffset = -41.5f;
                float mixedShift = -70f;
                float interiorOffset = 103f;

                // resume mirrors _state for the call. Each block that re-enters sets it back to 0,
                // so the blocks after it in the same call behave as on a fresh pass.
                int resume = _state;
                // State 1 is stored just before the final return false, so every call after
                // completion stops here.
                if (resume == 1) return false;

                // Runs only on the very first call. Every value computed here is kept in fields
                // for the later states.
                if (resume == 0) {
                    // Called once, before any spawning. The same bxz field is used again after the
                    // cabins and to adjust the loop counts near the end.
                    bxz.QUAREFEN_7aa1a4948413951d915c30b524db9a974c03b4e0();
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa;
                    // bwe holds the prefab pools that every later spawn reads from. It is taken
                    // once from the singleton's cached manifest.
                    bwe = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                    // bwf is |bxt| + |bxu - 20|, the grid distance from (0, 20), clamped to 30..70
                    // by the next two lines. For bxt = 5 and bxu = 60 it is 5 + 40 = 45. It scales
                    // the misc, interior and body counts and can override the vehicle profile.
                    bwf = Mathf.Abs(bxt) + Mathf.Abs(bxu - 20);
                    if (bwf > 70) bwf = 70;
                    if (bwf < 30) bwf = 30;
                    // bwg and bwh express |bxt - 20| and |bxu - 20| as a percentage of 19 and keep
                    // it as an integer. For bxt = 5 this is 15 / 19 * 100 = 78.9, kept as about
                    // 78.
                    bwg = UnityBuiltins.parseFloat(Mathf.Abs(bxt - 20));
                    bwg = UnityBuiltins.parseInt(bwg / 19 * 100);
                    bwh = UnityBuiltins.parseFloat(Mathf.Abs(bxu - 20));
                    bwh = UnityBuiltins.parseInt(bwh / 19 * 100);
                    // Both are capped at 100, so any value more than 19 away from 20 counts as
                    // 100. No lower clamp is needed because the absolute value is never negative.
                    if (!(bwg <= 100)) bwg = 100;
                    if (!(bwh <= 100)) bwh = 100;
                    // bwi starts at 0, but each branch below assigns it. Later only the value 1 is
                    // tested; any other value takes the general vehicle mix.
                    bwi = 0;
                    // If both percentages are under 63, bwi is 2. If both are under 79, it is a
                    // random pick between 1 and 2. Otherwise it is 1. With bwg = 78 and bwh = 50
                    // the first test fails on 78, so the middle case applies.
                    if (!(bwg >= 63) && !(bwh >= 63)) bwi = 2;
                    else if (!(bwg >= 79) && !(bwh >= 79)) bwi = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
                    else bwi = 1;
                    // bwf overrides the percentage rule: above 50 it re-rolls between 1 and 2, and
                    // above 55 it forces 2. The second line must come after the first, or the
                    // re-roll would undo it.
                    if (bwf > 50) bwi = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
                    if (bwf > 55) bwi = 2;
                    // Resets the static counter that the entry loop increments before each
                    // placement and checks again after the wait.
                    QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = 120;
                    // bwj, bwk and bwl are the x, z and extra value passed to the placement calls;
                    // all three at zero means no position is given. bwm and bwn keep the last
                    // placed entry's x and z.
                    bwj = 0;
                    bwk = 0;
                    bwl = 0;
                    bwm = 0;
                    bwn = 0;
                    // Copies the plan from static fields. bwo holds entries as strings, each
                    // parsed to an int. bwp, bwq, bwr and bws are read at the same index, so they
                    // must be at least as long as the used part of bwo. bwv lists keys into the
                    // prefab table, bww is the target count for the keyed batch, and bwu and bwx
                    // switch the reuse of positions.
                    bwo = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_43b344a3f80e9d1dc5bb9b9cb7f247100f069967;
                    bwp = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_09602769b39c993c31f5077e389491165b06167e;
                    bwq = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_02397cad4311103c96cbf753aff00c7fc30f0aa9;
                    bwr = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_865b5288cf6e4d5ef427b519f4855efc5550817f;
                    bws = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc;
                    bwt = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
                    bwu = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
                    bwv = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_118791e567db8adfb61224d3a249ca9d0a960782;
                    bww = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_def0798f7775d3b8acd8f197df57e73e94a8f55b;
                    bwx = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_7e74b727bd34a782d9925a57710e71b9e8f1e448;
                }

                // Entry section: it starts fresh when the first entry of bwo is non-empty, or
                // re-enters at state 2 with bwy and bwz as they were before the wait.
                if (resume == 2 || (resume == 0 && !string.IsNullOrEmpty(bwo[0]))) {
                    // bwy is reset only on a fresh start; on resume the for loop continues with
                    // the saved index.
                    if (resume == 0) bwy = 0;
                    for (; bwy < bwo.Length; bwy++) {
                        if (resume == 0) {
                            // An empty entry ends the list, so bwo may be longer than the entries
                            // actually used.
                            if (string.IsNullOrEmpty(bwo[bwy]) || bwo[bwy].Length <= 0) break;
                            bwz = 0;
                        }
                        // A retry loop of at most 100 tries per entry; its normal exit is the
                        // counter check at the bottom.
                        for (; bwz < 100; bwz++) {
                            if (resume == 0) {
                                // The counter is incremented and its new value saved in bxa before
                                // the placement call. The check after the wait can then tell
                                // whether anything changed it meanwhile.
                                QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f++;
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5;
                                bxa = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
                                bxb = string.Empty;
                                bxc = string.Empty;
                                // Missing optional strings are passed on as string.Empty, never as
                                // null.
                                if (!string.IsNullOrEmpty(bwr[bwy])) bxb = bwr[bwy];
                                if (!string.IsNullOrEmpty(bws[bwy])) bxc = bws[bwy];
                                // Places the entry with the current bwj, bwk and bwl, which stay
                                // zero unless an earlier entry set them.
                                bxd = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ae4bfc74c0d24dbe84cd142949d2166387e50c06(UnityBuiltins.parseInt(bwo[bwy]), bwp[bwy], bwq[bwy],
                                     bwt, bxb, bxc, bwj, bwk, bwl);
                                // Waits three and a half fixed time steps. Resuming at state 2
                                // skips the setup above, because resume is then 2.
                                return Yield(2, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
                            }
                            // Clearing resume lets the remaining entries and retries run their
                            // setup normally.
                            resume = 0;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 86.5f;
                            // Unity's bool test on a GameObject is false for null or destroyed
                            // objects, so a failed placement leaves bwm and bwn at their previous
                            // values.
                            if (bxd) {
                                bwm = bxd.transform.position.x;
                                bwn = bxd.transform.position.z;
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a);
                            }
                            // When bwu is set, the first entry's position becomes the position for
                            // every following entry, with bwl = 15.
                            if (bwu && bwy == 0) {
                                bwj = bwm;
                                bwk = bwn;
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 99.5f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf;
                                bwl = 15;
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int)startOffset;
                            }
                            // Leaves the retry loop when the counter still equals bxa. If other
                            // code moved the counter during the wait, the same entry is placed
                            // again, up to 100 times.
                            if (bxa == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f) break;
                        }
                    }
                }

                // Keyed batch: it starts fresh when bww is positive, or re-enters at state 3
                // (after a chained spawn) or state 4 (after a finished round).
                if (resume == 3 || resume == 4 || (resume == 0 && bww > 0)) {
                    if (resume == 0) {
                        // With bwx set and a recorded position, the batch is placed around the
                        // last entry's position with bwl = 20. A position with x or z exactly 0
                        // counts as none, and the batch then starts with no position.
                        if (bwx && bwm != 0 && bwn != 0) {
                            bwj = bwm;
                            bwk = bwn;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa);
                            bwl = 20;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963);
                        } else {
                            bwj = 0;
                            bwk = 0;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 56.75f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
                            bwl = 0;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 121;
                        }
                        // bwz restarts only on a fresh start; states 3 and 4 keep the saved round
                        // number.
                        bwz = 0;
                    }
                    // Up to 100 rounds; each round spawns the current shortfall and then waits.
                    for (; bwz < 100; bwz++) {
                        if (resume != 4) {
                            if (resume == 0) {
                                // bxe is how many are still missing: bww minus a static count.
                                // With bww = 5 and a count of 3, this round spawns 2. At 5 or more
                                // the section ends.
                                bxe = bww - QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788;
                                if (bxe < 1) break;
                                bwy = 0;
                            }
                            for (; bwy < bxe; bwy++) {
                                // Resuming after a chained spawn: the object just placed supplies
                                // the position for the rest of the round. The loop then moves on
                                // to the next index, since that object already counts.
                                if (resume == 3) {
                                    resume = 0;
                                    // If the object no longer exists, the values stay zero, so the
                                    // next spawn may start the chaining wait again.
                                    if (bxg) {
                                        bwj = bxg.transform.position.x;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 75.25f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7;
                                        bwk = bxg.transform.position.z;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)
                                            (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7);
                                        bwl = 20;
                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = 57 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
                                    }
                                    continue;
                                }
                                // The helper gets 1 and bwv.Length as bounds and 1 is subtracted,
                                // giving an index from 0 to bwv.Length - 1.
                                bxf = bwv[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, bwv.Length) - 1];
                                // Looks up the prefab by key and coerces it to GameObject when the
                                // table holds another type.
                                object prefab = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3d8cc6714f1aaae15329e998769fdf8ee285a0d8[bxf];
                                if (!(prefab is GameObject)) prefab = RuntimeServices.Coerce(prefab, typeof(GameObject));
                                bxg = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot((GameObject)prefab, 0, true, bwj, bwk, bwl);
                                // Only a spawn made with no position at all (all three values 0)
                                // triggers the chaining wait, because state 3 then fills bwj, bwk
                                // and bwl.
                                if (bwx && bxg && bwj == 0 && bwk == 0 && bwl == 0) {
                                    return Yield(3, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
                                }
                            }
                            // After every round it waits and resumes at state 4. That skips the
                            // spawning part, clears resume, and lets the next round recompute bxe.
                            return Yield(4, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
                        }
                        resume = 0;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = 11 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7;
                    }
                }

                // The area sections below run only on a fresh pass. Each one sets some of bxv,
                // bxw, bxx and bxy, which choose the vehicle, misc, body and interior loops at the
                // end.
                if (resume == 0) {
                    // First area flag: turns vehicles off and the body and interior loops on, then
                    // fills fixed pools.
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f) {
                        bxv = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d;
                        bxx = true;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = (int)deathRowOffset;
                        bxy = true;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08;
                        // With this flag the lighter set is used and interior stays on. Without
                        // it, interior is turned off and vehicles and many more bodies are added.
                        if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6) {
                            SpawnRandomFromPool(bwe.randomDeathRowMisc, 35, 1);
                            SpawnRandomFromPool(bwe.randomBodies, 100, 0);
                        } else {
                            bxy = false;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 82f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c;
                            SpawnRandomFromPool(bwe.randomDeathRowVehicles, 205, 1);
                            SpawnRandomFromPool(bwe.randomDeathRowBodies, 80, 1);
                            SpawnRandomFromPool(bwe.randomDeathRowMisc, 35, 1);
                            SpawnRandomFromPool(bwe.randomBodies, 500, 0);
                        }
                    }
                    // Second area flag: clears all four loop switches, so the pooled spawns here
                    // and in state 5 fill the area unless a later flag turns a loop back on.
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435) {
                        bxv = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 42.75f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08;
                        bxx = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 160.5f;
                        bxy = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)
                            (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c);
                        bxw = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 62 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
                        // The last scenery object is kept in bxh. A one-frame pause (state 5)
                        // comes before the remaining pools.
                        bxh = SpawnRandomFromPool(bwe.randomWastelandsScenary, 15, 0);
                        return YieldDefault(5);
                    }
                }
                // State 5 clears resume, so the sections after it still run in this same call.
                if (resume == 5) {
                    resume = 0;
                    SpawnRandomFromPool(bwe.randomWastelandsVehicles, 15, 1);
                    SpawnRandomFromPool(bwe.randomWastelandsMisc, 50, 0);
                    SpawnRandomFromPool(bwe.randomBodies, 60, 0);
                    SpawnRandomFromPool(bwe.randomWastelandsDecals, 100, 0);
                }

                // Third area flag: turns off vehicles, bodies and misc, then takes one of three
                // sub-cases. In the last sub-case the map is filled by a per-map chain of states
                // starting at 6.
                if (resume == 0 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef) {
                    bxv = false;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862);
                    bxx = false;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)
                        (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758);
                    bxw = false;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = (int)
                        (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6);
                    // Either of these flags brings the body and misc loops back and spawns nothing
                    // here.
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_39a8ec028ed245279413834e0f79e9a6ac95a325 ||
                        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_e52b0b26db497792983ff7c587233b38c8f25573) {
                        bxx = true;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 +
                                                                                                                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
                        bxw = true;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 -
                                                                                                                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0;
                    } else if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b) {
                        // This case spawns only forest decals and vegetation and leaves bxy as it
                        // was.
                        SpawnRandomFromPool(bwe.ashwoodsForestDecals, 30, 0);
                        SpawnRandomFromPool(bwe.ashwoodsForestVegetation, 100, 0);
                    } else if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6) {
                        bxy = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = (int)forestOffset;
                        // The value read into bxi is handed back to the same helper after the
                        // three draws, with bxt + bxu passed in before them. The draws for bxj,
                        // bxk and bxl therefore fall between those two calls.
                        bxi = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
                        QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(bxt + bxu);
                        // bxj (bounds 5 and 15) sizes the big-rock pools, bxk (5 and 10) sizes the
                        // big-hazard pools, and bxl (0 and 100) decides the cabins.
                        bxj = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(5, 15);
                        bxk = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(5, 10);
                        bxl = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 100);
                        // Cabin count: bxl below 70 gives 0, 70 to 79 gives 2, 80 to 89 gives 3,
                        // and 90 or more gives 6. The checks rise, so the last true one wins; for
                        // bxl = 85 the first two apply and bxm ends at 3.
                        bxm = 0;
                        if (bxl >= 70) {
                            bxm = 2;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)cabinOffsetLow;
                        }
                        if (bxl >= 80) {
                            bxm = 3;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)cabinOffsetHigh;
                        }
                        if (bxl >= 90) {
                            bxm = 6;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 +
                                                                                                                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d;
                        }
                        QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(bxi);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 -
                                                                                                                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a;
                        // A cabin count of 0 spawns nothing.
                        SpawnRandomFromPool(bwe.ashwoodsCabins, bxm, 0);
                        // A second call on bxz, made after the cabins and before the frame pause.
                        bxz.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 79.5f;
                        // Pauses one frame; state 6 then picks the per-map chain.
                        return YieldDefault(6);
                    }
                }
                // State 6 compares the current map name against four names from another class.
                // Each match starts its own chain of states, and any other name takes the chain at
                // 17. The largest pools in each chain are placed in separate frames.
                if (resume == 6) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)biomeOffset;
                    // currentMapName is read once into bxn for all four comparisons.
                    bxn = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName;
                    if (bxn == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134f()) {
                        SpawnRandomFromPool(bwe.ashwoodsForestBigRocks, bxj, 0);
                        return YieldDefault(7);
                    }
                    if (bxn == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f()) {
                        SpawnRandomFromPool(bwe.ashwoodsFrozenHazardsBig, bxk, 0);
                        return YieldDefault(10);
                    }
                    if (bxn == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def()) {
                        SpawnRandomFromPool(bwe.ashwoodsBurningBigRocks, bxj, 0);
                        return YieldDefault(12);
                    }
                    if (bxn == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af()) {
                        SpawnRandomFromPool(bwe.ashwoodsToxicHazardsBig, bxk, 0);
                        return YieldDefault(15);
                    }
                    // Unmatched map names get the same big rocks as the first case, then go
                    // through states 17 to 19.
                    SpawnRandomFromPool(bwe.ashwoodsForestBigRocks, bxj, 0);
                    return YieldDefault(17);
                }
                // States 7 to 9 continue the first map's chain: big hazards, then trees, then the
                // smaller pools.
                if (resume == 7) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)(23f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c);
                    SpawnRandomFromPool(bwe.ashwoodsForestHazardsBig, 15, 0);
                    return YieldDefault(8);
                }
                if (resume == 8) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = -39.5f;
                    SpawnRandomFromPool(bwe.ashwoodsForestTrees, 220, 0);
                    return YieldDefault(9);
                }
                // The last step of this chain. Resetting resume lets the later sections run in
                // this same call.
                if (resume == 9) {
                    resume = 0;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 8.5f;
                    SpawnRandomFromPool(bwe.ashwoodsForestDeadTrees, 45, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestFallenTrees, 7, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestDecals, 20, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestVegetation, 220, 0);
                    SpawnRandomFromPool(bwe.randomBodies, 250, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestSmallRocks, 50, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestHazardsSmall, 10, 0);
                }
                // States 10 and 11 finish the chain for the second map name, with trees first and
                // the smaller pools after.
                if (resume == 10) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 27 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151;
                    SpawnRandomFromPool(bwe.ashwoodsFrozenTrees, 100, 0);
                    return YieldDefault(11);
                }
                if (resume == 11) {
                    resume = 0;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 20.5f;
                    SpawnRandomFromPool(bwe.ashwoodsFrozenDeadTrees, 25, 0);
                    SpawnRandomFromPool(bwe.ashwoodsFrozenFallenTrees, 7, 0);
                    SpawnRandomFromPool(bwe.ashwoodsFrozenDecals, 40, 0);
                    SpawnRandomFromPool(bwe.ashwoodsFrozenVegetation, 220, 0);
                    SpawnRandomFromPool(bwe.randomBodies, 250, 0);
                    SpawnRandomFromPool(bwe.ashwoodsFrozenHazardsSmall, 20, 0);
                }
                // States 12 to 14 finish the chain for the third map name. The big hazards use the
                // bxk count drawn earlier.
                if (resume == 12) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (int)hazardOffset;
                    SpawnRandomFromPool(bwe.ashwoodsBurningHazardsBig, bxk, 0);
                    return YieldDefault(13);
                }
                if (resume == 13) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf +
                                                                                                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963);
                    SpawnRandomFromPool(bwe.ashwoodsBurningTrees, 200, 0);
                    return YieldDefault(14);
                }
                if (resume == 14) {
                    resume = 0;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)
                        (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204);
                    SpawnRandomFromPool(bwe.ashwoodsBurningDeadTrees, 45, 0);
                    SpawnRandomFromPool(bwe.ashwoodsBurningFallenTrees, 7, 0);
                    SpawnRandomFromPool(bwe.ashwoodsBurningVegetation, 220, 0);
                    SpawnRandomFromPool(bwe.randomBodies, 250, 0);
                    SpawnRandomFromPool(bwe.ashwoodsBurningSmallRocks, 50, 0);
                    SpawnRandomFromPool(bwe.ashwoodsBurningHazardsSmall, 15, 0);
                }
                // States 15 and 16 finish the chain for the fourth map name.
                if (resume == 15) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 +
                                                                                                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4;
                    SpawnRandomFromPool(bwe.ashwoodsToxicTrees, 150, 0);
                    return YieldDefault(16);
                }
                if (resume == 16) {
                    resume = 0;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 58;
                    SpawnRandomFromPool(bwe.ashwoodsToxicDeadTrees, 45, 0);
                    SpawnRandomFromPool(bwe.ashwoodsToxicDecals, 20, 0);
                    SpawnRandomFromPool(bwe.randomBodies, 250, 0);
                    SpawnRandomFromPool(bwe.ashwoodsToxicHazardsSmall, 15, 0);
                }
                // State 17 spawns nothing; it only waits one more frame before the trees at state
                // 18.
                if (resume == 17) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 +
                                                                                                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4;
                    return YieldDefault(18);
                }
                if (resume == 18) {
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 +
                                                                                                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
                    SpawnRandomFromPool(bwe.ashwoodsForestTrees, 200, 0);
                    return YieldDefault(19);
                }
                if (resume == 19) {
                    resume = 0;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 +
                                                                                                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf);
                    SpawnRandomFromPool(bwe.ashwoodsForestDeadTrees, 45, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestFallenTrees, 7, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestVegetation, 220, 0);
                    SpawnRandomFromPool(bwe.randomBodies, 250, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestSmallRocks, 50, 0);
                    SpawnRandomFromPool(bwe.ashwoodsForestHazardsSmall, 7, 0);
                }

                // Fourth area flag (either of two): turns vehicles and bodies off and interior and
                // misc on.
                if (resume == 0 && (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 ||
                    QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)) {
                    bxv = false;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 +
                                                                                                                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204;
                    bxx = false;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (int)mixedOffset;
                    bxy = true;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = 48;
                    bxw = true;
                    QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = (int)mixedShift;
                }

                // Vehicle loop: runs when bxv holds true, or re-enters at state 20.
                if (resume == 20 || (resume == 0 && RuntimeServices.ToBool(bxv))) {
                    if (resume == 0) {
                        bxo = 0;
                        // bxo adds vehicles when bwg and bwh are low: 100 minus their sum divided
                        // by 1.5, raised by half when bwf > 50, and never below 0. With bwg = 78
                        // and bwh = 50, 128 / 1.5 = 85.3, so bxo = 14 and the loop runs 200 + 42 =
                        // 242 times. With both at 100 it runs 200 times.
                        bxo = (int)(100 - UnityBuiltins.parseInt(bwg + bwh) / 1.5f);
                        if (bwf > 50) bxo = (int)(bxo * 1.5f);
                        if (bxo < 0) bxo = 0;
                        bwy = 1;
                    }
                    // The bound is re-read from bxo on every pass, so bxo must stay fixed while
                    // the loop runs.
                    for (; bwy <= 200 + bxo * 3; bwy++) {
                        // When the helper returns 1 for bounds 1 and 50, the loop yields a frame
                        // before spawning. Resuming at state 20 skips this check and spawns for
                        // the same bwy, so a pause never drops a vehicle.
                        if (resume == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            return YieldDefault(20);
                        }
                        // Cleared after the optional pause, so the next pass may pause again.
                        resume = 0;
                        bxp = null;
                        bxq = 0;
                        // Profile 1 picks suburban on a roll above 5 and services otherwise. Other
                        // profiles split at 50, 20 and 3 between suburban, urban, services and
                        // military. Each pick then swaps to its crashed variant when a 1..4 roll
                        // comes up 1.
                        if (bwi == 1) {
                            bxq = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                            if (bxq > 5) {
                                bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesSuburban;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesSuburbanCrashed;
                            } else {
                                bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesServices;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesServicesCrashed;
                            }
                        } else {
                            bxq = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                            if (bxq > 50) {
                                bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesSuburban;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesSuburbanCrashed;
                            } else if (bxq > 20) {
                                bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesUrban;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesUrbanCrashed;
                            } else if (bxq > 3) {
                                bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesServices;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesServicesCrashed;
                            } else {
                                bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesMilitary;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesMilitaryCrashed;
                            }
                        }
                        // With bwf at 37 or more, a 1..3 roll of 1 replaces the choice with
                        // military, again with its own crashed check.
                        if (bwf >= 37 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 3) == 1) {
                            bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesMilitary;
                            if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bxp = (UnityScript.Lang.Array)(System.Array)bwe.randomVehiclesMilitaryCrashed;
                        }
                        // bxp is a UnityScript Array, so its length property and indexer are used
                        // here. The element is coerced to GameObject when needed.
                        object vehicle = bxp[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, bxp.length - 1)];
                        if (!(vehicle is GameObject)) vehicle = RuntimeServices.Coerce(vehicle, typeof(GameObject));
                        // Vehicles use placement 1, as the pooled vehicle sets above do, while the
                        // misc, interior and body loops use 0.
                        bxr = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot((GameObject)vehicle, 1, false);
                    }
                }

                // bxs is cleared on a fresh pass; each enabled loop below sets it again.
                if (resume == 0) bxs = 0;
                // Misc loop (bxw): the count is 250 + 5 * bwf, which is 400 to 600 given the
                // clamp, then adjusted by bxz and cast to int. For bwf = 45 that is 475 before the
                // adjustment.
                if (resume == 21 || (resume == 0 && RuntimeServices.ToBool(bxw))) {
                    if (resume == 0) {
                        bxs = 250 + bwf * 5;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = (int)hazardOffset;
                        bxs = (int)bxz.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(bxs);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa +
                                                                                                                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c;
                        bwy = 1;
                    }
                    for (; bwy <= bxs; bwy++) {
                        // The same random pause as in the vehicle loop; resuming at 21 spawns for
                        // the same index.
                        if (resume == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            return YieldDefault(21);
                        }
                        resume = 0;
                        bxr = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(
                             bwe.randomMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, bwe.randomMisc.Length - 1)],
                             0, false);
                    }
                }

                // Interior loop (bxy): the same count formula as misc, but drawing from
                // randomMiscInterior and resuming at 22.
                if (resume == 22 || (resume == 0 && RuntimeServices.ToBool(bxy))) {
                    if (resume == 0) {
                        bxs = 250 + bwf * 5;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 0.75f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71;
                        bxs = (int)bxz.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(bxs);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (int)interiorOffset;
                        bwy = 1;
                    }
                    for (; bwy <= bxs; bwy++) {
                        if (resume == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            return YieldDefault(22);
                        }
                        resume = 0;
                        bxr = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(
                             bwe.randomMiscInterior[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, bwe.randomMiscInterior.Length - 1)],
                             0, false);
                    }
                }

                // Body loop (bxx): the count is 100 + 5 * bwf, 250 to 450 before bxz adjusts it.
                // Pauses resume at 23.
                if (resume == 23 || (resume == 0 && RuntimeServices.ToBool(bxx))) {
                    if (resume == 0) {
                        bxs = 100 + bwf * 5;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 96f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
                        bxs = (int)bxz.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(bxs);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (int)
                            (QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758);
                        bwy = 1;
                    }
                    for (; bwy <= bxs; bwy++) {
                        if (resume == 0 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            return YieldDefault(23);
                        }
                        resume = 0;
                        bxr = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(
                             bwe.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, bwe.randomBodies.Length - 1)],
                             0, false);
                    }
                }

                // A fresh pass ends with one last frame. The call at state 24 matches none of the
                // blocks above and falls through to the end.
                if (resume == 0) return YieldDefault(24);

                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = 69 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
                // Sets the state to 1 so any later call stops at the top. The value this returns
                // is discarded, and the call reports false.
                YieldDefault(1);
                return false;
            }
        }
    }
}
