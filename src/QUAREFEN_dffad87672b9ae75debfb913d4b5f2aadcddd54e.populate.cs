public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour {
    internal sealed partial class al : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class am : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Holds the iterator returned by Steps. It stays null until the first MoveNext and is
            /// then kept for the life of this enumerator, so one Steps call carries the whole
            /// population from start to end and the locals of that call survive each yield.
            /// </summary>
            [System.NonSerialized]
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> steps;

            /// <summary>
            /// Generator state 1 means the sequence has finished, so later calls keep returning
            /// false without rebuilding the steps.
            /// </summary>
            public override bool MoveNext() {
                if (_state == 1) return false;
                // The step sequence is created lazily on the first call and then reused, so each
                // WaitForSeconds it produces is handed out once, in order.
                if (steps == null) steps = Steps();
                // steps.Current is null after the frame-only yields and a WaitForSeconds after the
                // timed ones. It is passed on unchanged with state 2, so _state is 2 while work
                // remains and only the end of Steps moves it to 1. Unity treats a null yield as
                // waiting one frame.
                if (steps.MoveNext()) return Yield(2, steps.Current);
                // Reached once Steps has no more values; state 1 makes the check at the top return
                // false on every later call, so Steps is never resumed after it has finished.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Populates the area in a fixed order: fixed buildings, extra buildings, then the
            /// biome-specific scenery, then vehicles, misc props, interior props and bodies. Each
            /// later group can change what the next one does through the bjq, bjr, bjs and bjt
            /// values and the blg, blh, bli and blj flags.
            /// </summary>
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> Steps() {
                float fillerA = 100f;
                float fillerB = 83f;
                float fillerC = 73f;
                float fillerD = -54.75f;
                float fillerE = 119.25f;
                float fillerF = -42.75f;
                float fillerG = 60.75f;
                // blk's method is the first call of the run, made before the manifest is read or
                // any area value is derived.
                blk.QUAREFEN_7aa1a4948413951d915c30b524db9a974c03b4e0();
                QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = (int)fillerA;
                // Every prefab array used below, from biome scenery to vehicles, misc props,
                // interior props and bodies, comes from this one manifest. It is read once, before
                // the first spawn, so all groups in a run draw from the same manifest even if the
                // cached one is replaced while the sequence waits.
                bjp = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                // bjq is a distance from the map centre: |ble| plus how far blf is from 20. For
                // example, ble = 10 and blf = 45 gives 10 + 25 = 35.
                bjq = UnityEngine.Mathf.Abs(ble) + UnityEngine.Mathf.Abs(blf - 20);
                // The distance is clamped to 30..70, so the counts derived from it later stay
                // bounded. For example, bld = 250 + bjq * 5 ranges from 400 to 600.
                if (bjq > 70) bjq = 70; if (bjq < 30) bjq = 30;
                // bjr is the x offset from 20 expressed as a percentage of 19, truncated to an
                // integer. For example, ble = 30 gives 10 / 19 * 100 = 52.6, stored as 52.
                bjr = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs(ble - 20)); bjr = UnityScript.Lang.UnityBuiltins.parseInt((bjr / 19) * 100);
                // bjs does the same for the z axis. For example, blf = 39 gives 100.
                bjs = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs(blf - 20)); bjs = UnityScript.Lang.UnityBuiltins.parseInt((bjs / 19) * 100);
                // Offsets larger than 19 would give more than 100 percent, so both percentages are
                // capped at 100.
                if (!(bjr <= 100)) bjr = 100; if (!(bjs <= 100)) bjs = 100;
                // The reset is always overwritten: the rule below ends in an else that sets 1, so
                // later code only sees 1 or 2. For example, ble = 20 and blf = 20 give bjq 0,
                // clamped up to 30, and bjr = bjs = 0, so bjt is 2.
                bjt = 0;
                // bjt picks the vehicle mix used later. If both percentages are below 63 it is 2;
                // if both are below 79 it is a random 1 or 2; otherwise it is 1. Mix 1 draws only
                // suburban and service vehicles, while mix 2 also draws urban and military ones.
                if (!(bjr >= 63) && !(bjs >= 63)) bjt = 2; else if (!(bjr >= 79) && !(bjs >= 79)) bjt = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2); else bjt = 1;
                // The distance overrides the percentage rule: beyond 50 the mix is random, and
                // beyond 55 it is always 2. These two checks must stay in this order, because the
                // later one wins.
                if (bjq > 50) bjt = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
                // For example, ble = 40 and blf = 20 give bjq 40 and bjr 105, capped to 100, with
                // bjs 0, so bjt is 1 and neither override applies; ble = 60 gives bjq 60, and this
                // check makes bjt 2.
                if (bjq > 55) bjt = 2;
                // The attempt counter is cleared before the fixed-building loop, so in this run
                // the first snapshot taken there is 1 unless the counter changes in between. The
                // extra-building loop reads a different count.
                QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
                QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 79.25f;
                // bju and bjv are the anchor position and bjw is the radius passed to every
                // building spawn. When all three are zero, the spawn has no anchor.
                bju = 0;
                bjv = 0;
                bjw = 0;
                // bjx and bjy hold the last recorded building position. Clearing them means the
                // cluster check for extra buildings sees no position unless a fixed building in
                // this run records one, since a coordinate of 0 counts as none.
                bjx = 0;
                bjy = 0;
                // The area's building plan is copied into bjz through bki before any spawn: bjz
                // holds building ids as text, parsed with parseInt when spawned; bka, bkb, bkc and
                // bkd are parallel per-building arrays; bke goes to every fixed spawn; bkf and bki
                // are the anchor switches; bkg lists the keys for extra buildings and bkh is their
                // target count.
                bjz = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_43b344a3f80e9d1dc5bb9b9cb7f247100f069967;
                bka = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_09602769b39c993c31f5077e389491165b06167e;
                bkb = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_02397cad4311103c96cbf753aff00c7fc30f0aa9;
                bkc = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_865b5288cf6e4d5ef427b519f4855efc5550817f;
                bkd = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc;
                bke = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
                bkf = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
                bkg = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_118791e567db8adfb61224d3a249ca9d0a960782;
                // bkg is indexed only when bkh is above 0 and at least one extra building is still
                // needed, so an area with no extra buildings may leave bkg empty.
                bkh = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_def0798f7775d3b8acd8f197df57e73e94a8f55b;
                bki = QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_7e74b727bd34a782d9925a57710e71b9e8f1e448;
                // The fixed-building list is read only if its first entry is filled. An empty
                // entry further on ends the list. The other arrays are indexed with the same bkj,
                // so they must be at least as long as the part of bjz in use.
                if (!string.IsNullOrEmpty(bjz[0])) {
                    // A plan array shorter than the used part of bjz throws
                    // IndexOutOfRangeException at the first index past its end; the exception
                    // leaves MoveNext, and Unity stops a coroutine that throws.
                    for (bkj = 0; bkj < ((System.Array) bjz).Length; bkj++) {
                        if (string.IsNullOrEmpty(bjz[bkj])) break;
                        // Each building gets up to 100 attempts. The counter is bumped before
                        // spawning and compared after the wait; an attempt is repeated only if
                        // something else changed the counter during that wait.
                        for (bkk = 0; bkk < 100; bkk++) {
                            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f++;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = (int)(83.75f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
                            // bkl snapshots the counter after this attempt's increment but before
                            // the spawn, so a change made during the spawn call also forces a
                            // retry. For example, if it reads 3 here and still 3 after the wait,
                            // the attempt stands; if it reads 4 by then, the loop tries this
                            // building again, up to bkk = 99.
                            bkl = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
                            // Both optional strings are reset on every attempt, so a value taken
                            // from the previous building never carries over when this building's
                            // entry is empty.
                            bkm = string.Empty;
                            bkn = string.Empty;
                            // Empty optional strings are passed on as string.Empty rather than
                            // null.
                            if (!string.IsNullOrEmpty(bkc[bkj])) bkm = bkc[bkj];
                            if (!string.IsNullOrEmpty(bkd[bkj])) bkn = bkd[bkj];
                            // The anchor in force at this moment is passed along. With bkf set,
                            // the first building is placed with bju, bjv and bjw still 0 from
                            // before the loop, and the anchor taken from it applies to every later
                            // building of the list.
                            bko = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ae4bfc74c0d24dbe84cd142949d2166387e50c06(UnityScript.Lang.UnityBuiltins.parseInt(bjz[bkj]), bka[bkj], bkb[bkj], bke, bkm, bkn, bju, bjv, bjw);
                            // Waiting about 3.5 physics steps lets the spawned object settle
                            // before its position is read.
                            yield return new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f);
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 -= QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094;
                            // The position is recorded only if the object still exists after the
                            // wait. A destroyed result keeps the previous bjx and bjy.
                            if ((bool)(UnityEngine.Object)bko) {
                                // Only the horizontal x and z are kept; the anchors built from
                                // them carry no height.
                                bjx = bko.transform.position.x;
                                bjy = bko.transform.position.z;
                                QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = (int)fillerB;
                            }
                            // When bkf is set, the first building's position becomes the anchor
                            // for the rest of the list, with a radius of 15.
                            if (bkf && bkj == 0) {
                                // This block runs on every attempt of the first building, so after
                                // a retry the anchor follows the newest attempt. If no attempt of
                                // the first building has survived its wait, bjx and bjy are still
                                // 0, and the anchor becomes 0, 0 with radius 15, so not all three
                                // anchor values are zero.
                                bju = bjx;
                                bjv = bjy;
                                QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = (int)fillerC;
                                bjw = 15;
                                QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = 12;
                            }
                            // The counter was not changed during the wait, so this attempt stands
                            // and the next building is started.
                            if (bkl == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f) break;
                        }
                    }
                }
                // bkh is the total number of extra buildings wanted. The counter read on line 102
                // is subtracted from it to get how many are still missing.
                if (bkh > 0) {
                    // When bki is set and a building position was recorded, extra buildings
                    // cluster within 20 of the last one. A recorded coordinate of exactly 0 counts
                    // as "no position".
                    if (bki && bjx != 0 && bjy != 0) {
                        // For example, a last recorded position of x = 12, z = 0 fails this check
                        // because z is 0, so the extra buildings start without an anchor and may
                        // take one from the first of them instead.
                        bju = bjx;
                        bjv = bjy;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = (int)(36.25f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e);
                        // The cluster radius of 20 is wider than the 15 used when bkf anchors the
                        // fixed buildings.
                        bjw = 20;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 107;
                    }
                    else {
                        // This also clears an anchor left by bkf from the fixed buildings, so
                        // without bki, or without a recorded position, extra buildings start with
                        // no anchor.
                        bju = 0;
                        bjv = 0;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = 120.75f;
                        bjw = 0;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2;
                    }
                    // The loop makes at most 100 passes. Each pass tries to spawn every building
                    // still missing, then waits. It stops once none are missing, so a building
                    // that keeps failing cannot loop forever.
                    for (bkk = 0; bkk < 100; bkk++) {
                        // bkp is recomputed at the start of every pass from a count that this loop
                        // does not change. For example, bkh = 6 with 4 already counted gives bkp =
                        // 2, so this pass spawns two; if the count does not rise, each of the 100
                        // passes asks for the same two again.
                        bkp = bkh - QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788;
                        // A count above bkh makes bkp negative, and that also ends the loop.
                        if (bkp < 1) break;
                        // Buildings within one pass are spawned back to back; the only wait inside
                        // the pass is the one used to take an anchor.
                        for (bkj = 0; bkj < bkp; bkj++) {
                            // The random value is shifted down by 1 to give an index into bkg,
                            // which assumes the helper returns values from 1 to the array length.
                            // An empty bkg leaves no valid index.
                            bkq = bkg[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, ((System.Array) bkg).Length) - 1];
                            object prefab = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3d8cc6714f1aaae15329e998769fdf8ee285a0d8[(object)bkq];
                            // Lookup values that are not already GameObjects are converted through
                            // the Boo runtime before the cast.
                            if (!(prefab is UnityEngine.GameObject)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.GameObject));
                            // Extra buildings pass the current anchor, so once one of them becomes
                            // the anchor, the rest of this pass and every later pass cluster
                            // around it within 20.
                            bkr = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot((UnityEngine.GameObject) prefab, (object) 0, (object) true, bju, bjv, bjw);
                            // With bki set and no anchor yet, the first building that survives the
                            // wait becomes the anchor, at radius 20, for the remaining spawns.
                            if (bki && (bool)(UnityEngine.Object)bkr && bju == 0 && bjv == 0 && bjw == 0) {
                                // This wait runs only while no anchor exists. WaitForSeconds
                                // counts scaled time, so with Time.timeScale at 0 the sequence
                                // stays here; with a fixed step of 0.02 s the wait is 0.07 s. If
                                // the building is gone after it, no anchor is set and the next
                                // spawned building gets the same check.
                                yield return new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f);
                                // The object is checked again after the wait because it can be
                                // destroyed in the meantime, and reading the transform of a
                                // destroyed object throws.
                                if ((bool)(UnityEngine.Object)bkr) {
                                    bju = bkr.transform.position.x;
                                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = 99f;
                                    bjv = bkr.transform.position.z;
                                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf;
                                    // The same radius of 20 is used as when the anchor comes from
                                    // a recorded fixed building, so extra buildings cluster alike
                                    // either way.
                                    bjw = 20;
                                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = 84;
                                }
                            }
                        }
                        // The wait sits between passes, so the count read at the top of the next
                        // pass is taken only after this pass's buildings have had about 3.5
                        // physics steps.
                        yield return new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f);
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139 = (int)(49.25f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496);
                    }
                }
                // This biome sets blg (vehicles) false and bli (bodies) true. blj (interior props)
                // stays true only in the first sub-branch.
                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f) {
                    // blg, bli, blj and blh are boxed objects read later with ToBool, so these
                    // branches decide which generic groups run after them. The biome checks are
                    // separate ifs, not else-ifs, so when more than one condition holds, the flags
                    // set by the later branch win.
                    blg = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d;
                    bli = (object) true;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int)fillerD;
                    blj = (object) true;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = 15.75f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2;
                    // The flag tested here is tested again in the ashwoods branch, where a set
                    // flag skips the seeded forest scenery.
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6) {
                        // In this sub-branch only misc debris and bodies are placed, and interior
                        // props stay enabled.
                        for (bkj = 1; bkj <= 35; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomDeathRowMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomDeathRowMisc) - 1)], (object) 1, (object) false);
                        // Like the bkg pick, these indexes assume the random helper includes its
                        // upper bound: drawing from 0 to length - 1 reaches every element, so an
                        // array of 4 gives indexes 0 to 3. The same pattern is used for every
                        // prefab pick below.
                        for (bkj = 1; bkj <= 100; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                    }
                    else {
                        // The other sub-branch turns off interior props and places its own
                        // vehicles, bodies and debris instead.
                        blj = (object) false;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)(48 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06);
                        // blg was set false above, so these 205 death-row vehicles take the place
                        // of the generic vehicle group rather than adding to it.
                        for (bkj = 1; bkj <= 205; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomDeathRowVehicles[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomDeathRowVehicles) - 1)], (object) 1, (object) false);
                        // Death-row bodies pass 1 like the vehicles and debris here, while the
                        // general bodies that follow pass 0.
                        for (bkj = 1; bkj <= 80; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomDeathRowBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomDeathRowBodies) - 1)], (object) 1, (object) false);
                        for (bkj = 1; bkj <= 35; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomDeathRowMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomDeathRowMisc) - 1)], (object) 1, (object) false);
                        // bli stays true on both sub-branches, so these 500 bodies come on top of
                        // the generic body group that runs after the biome checks, unless a later
                        // branch clears bli.
                        for (bkj = 1; bkj <= 500; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                    }
                }
                // This biome turns off vehicles, bodies, interior props and misc props. Everything
                // it places comes from its own fixed-count loops.
                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435) {
                    blg = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = -28f;
                    bli = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 60;
                    blj = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = (int)(39 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
                    blh = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = 10 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238;
                    // bks keeps only the last scenery object, because each pass overwrites it.
                    for (bkj = 1; bkj <= 15; bkj++) bks = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomWastelandsScenary[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomWastelandsScenary) - 1)], (object) 0, (object) false);
                    // The yield splits this biome's spawning across two frames.
                    yield return null;
                    // Wasteland vehicles pass 1 and wasteland misc 0, the same values the generic
                    // vehicle and misc groups pass.
                    for (bkj = 1; bkj <= 15; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomWastelandsVehicles[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomWastelandsVehicles) - 1)], (object) 1, (object) false);
                    for (bkj = 1; bkj <= 50; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomWastelandsMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomWastelandsMisc) - 1)], (object) 0, (object) false);
                    for (bkj = 1; bkj <= 60; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                    // These are the last spawns of this biome; with all four flags off, the
                    // generic groups add nothing unless the final biome check also applies and
                    // turns misc and interior props back on.
                    for (bkj = 1; bkj <= 100; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomWastelandsDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomWastelandsDecals) - 1)], (object) 0, (object) false);
                }
                // This biome turns off vehicles, bodies and misc props. The sub-branches below can
                // turn bodies and misc back on, or place the biome scenery.
                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef) {
                    // blj is not set at the start of this branch, so interior props keep whatever
                    // an earlier branch or the starting state left, unless the seeded-scenery path
                    // below clears it.
                    blg = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)(8.75f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6);
                    bli = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = (int)fillerE;
                    blh = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = 62f;
                    // Either of these flags re-enables bodies and misc props and skips all forest
                    // scenery.
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_39a8ec028ed245279413834e0f79e9a6ac95a325 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_e52b0b26db497792983ff7c587233b38c8f25573) {
                        bli = (object) true;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 11.75f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e;
                        blh = (object) true;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = 57.25f;
                    }
                    else if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b) {
                        // On this path only forest decals and vegetation are placed: no trees,
                        // rocks or cabins, and bodies and misc props stay off.
                        for (bkj = 1; bkj <= 30; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestDecals) - 1)], (object) 0, (object) false);
                        for (bkj = 1; bkj <= 100; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestVegetation) - 1)], (object) 0, (object) false);
                    }
                    else if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6) {
                        // When the flag tested here is set, this branch places nothing more and
                        // blj keeps its earlier value; only a clear flag leads to the seeded
                        // scenery.
                        blj = (object) false;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f;
                        // The current random state is saved so the counts below can be drawn from
                        // a seed fixed to this area. The state is restored on line 199, so later
                        // random picks are not affected.
                        bkt = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
                        // Seeding with ble + blf means the same area always gets the same rock
                        // counts, big hazard counts and cabin count. Areas with the same
                        // coordinate sum share these values.
                        QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(ble + blf);
                        // bku is the number of big rocks, bkv the number of big hazards, and bkw
                        // the roll that decides the cabin count.
                        bku = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(5, 15);
                        // The seeded draws must keep their number and order: adding, removing or
                        // reordering a draw between seeding and restoring changes the values every
                        // area gets, and bkw depends on the two draws before it.
                        bkv = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(5, 10);
                        bkw = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 100);
                        // bkx starts at 0, so a roll below 70 leaves it 0 and the cabin loop does
                        // not run.
                        bkx = 0;
                        // The cabin count follows from the roll: below 70 gives 0, 70–79 gives 2,
                        // 80–89 gives 3, and 90 or more gives 6. The checks must stay in rising
                        // order, because each later one overwrites the earlier.
                        if (bkw >= 70) {
                            bkx = 2;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458;
                        }
                        // For example, a roll of 85 passes this check and the one before, so bkx
                        // is set to 2 and then 3, and the check for 6 is skipped.
                        if (bkw >= 80) {
                            bkx = 3;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06);
                        }
                        if (bkw >= 90) {
                            bkx = 6;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b = -25f;
                        }
                        // This restore must happen before any other random draw, or the later
                        // scenery would also repeat between areas.
                        QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(bkt);
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = 147.25f;
                        // Cabins are placed before the rocks and trees that follow.
                        for (bkj = 1; bkj <= bkx; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsCabins[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsCabins) - 1)], (object) 0, (object) false);
                        blk.QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680();
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06);
                        // This frame yield comes after the cabins and blk's call and before any
                        // variant scenery, so the cabins are in place for a frame before rocks and
                        // trees are added.
                        yield return null;
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 38f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2;
                        // bky selects the variant: forest, frozen, burning or toxic. Any other
                        // value falls through to the forest set at line 268.
                        bky = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName;
                        // bky and the returned names are strings, so == compares their contents,
                        // including case, and a name differing only by case counts as no match.
                        if (bky == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134f()) {
                            // bku was drawn under the area seed, so the number of big rocks
                            // repeats for the area, while which prefab each rock uses is drawn
                            // after the restore and can differ between loads.
                            for (bkj = 1; bkj <= bku; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestBigRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestBigRocks) - 1)], (object) 0, (object) false);
                            // The yields between the large groups spread the work over several
                            // frames.
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf -= QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d;
                            // Big hazards here are a fixed 15 rather than the seeded bkv, so in
                            // this variant only the big-rock count varies by area.
                            for (bkj = 1; bkj <= 15; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestHazardsBig) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = 111;
                            // The yields sit after the three large groups, big rocks, big hazards
                            // and trees, so each lands in its own frame; everything after the
                            // trees is placed in one frame.
                            for (bkj = 1; bkj <= 220; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestTrees) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b = 111.25f;
                            for (bkj = 1; bkj <= 45; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestDeadTrees) - 1)], (object) 0, (object) false);
                            // Fallen trees are a fixed 7 in every variant that places them.
                            for (bkj = 1; bkj <= 7; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestFallenTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 20; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestDecals) - 1)], (object) 0, (object) false);
                            // Vegetation is 220 in every variant that places it.
                            for (bkj = 1; bkj <= 220; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestVegetation) - 1)], (object) 0, (object) false);
                            // bli is false on this path, so these 250 bodies are the only bodies
                            // the area gets.
                            for (bkj = 1; bkj <= 250; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 50; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestSmallRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestSmallRocks) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 10; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestHazardsSmall) - 1)], (object) 0, (object) false);
                        }
                        else if (bky == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f()) {
                            // The frozen variant places no big rocks, so its only seeded count is
                            // bkv, used for big hazards.
                            for (bkj = 1; bkj <= bkv; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenHazardsBig) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = -4.25f;
                            // Frozen trees number 100, fewer than the 200 or 220 of the other
                            // wooded variants, and the frozen list places no small rocks.
                            for (bkj = 1; bkj <= 100; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenTrees) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b = 129;
                            for (bkj = 1; bkj <= 25; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenDeadTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 7; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenFallenTrees) - 1)], (object) 0, (object) false);
                            // Frozen decals are 40, twice the 20 of the forest and toxic variants;
                            // the burning variant and the fallback place none.
                            for (bkj = 1; bkj <= 40; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenDecals) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 220; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenVegetation) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 250; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 20; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsFrozenHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsFrozenHazardsSmall) - 1)], (object) 0, (object) false);
                        }
                        else if (bky == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def()) {
                            // The burning variant is the only one that uses both seeded counts:
                            // bku for big rocks and bkv for big hazards.
                            for (bkj = 1; bkj <= bku; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningBigRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningBigRocks) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = (int)fillerF;
                            for (bkj = 1; bkj <= bkv; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningHazardsBig) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 = -47;
                            for (bkj = 1; bkj <= 200; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningTrees) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = 8.25f;
                            // Dead trees are 45 in every variant except the frozen one, which
                            // places 25.
                            for (bkj = 1; bkj <= 45; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningDeadTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 7; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningFallenTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 220; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningVegetation) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 250; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 50; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningSmallRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningSmallRocks) - 1)], (object) 0, (object) false);
                            // Burning small hazards are 15, like toxic, against 10 for forest, 20
                            // for frozen and 7 for the fallback.
                            for (bkj = 1; bkj <= 15; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsBurningHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsBurningHazardsSmall) - 1)], (object) 0, (object) false);
                        }
                        else if (bky == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af()) {
                            // The toxic variant places no vegetation, fallen trees or small rocks,
                            // and its 150 trees are fewer than the 200 or 220 of the other
                            // variants.
                            for (bkj = 1; bkj <= bkv; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsToxicHazardsBig[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsToxicHazardsBig) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = -2.75f;
                            for (bkj = 1; bkj <= 150; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsToxicTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsToxicTrees) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2;
                            for (bkj = 1; bkj <= 45; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsToxicDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsToxicDeadTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 20; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsToxicDecals[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsToxicDecals) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 250; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 15; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsToxicHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsToxicHazardsSmall) - 1)], (object) 0, (object) false);
                        }
                        else {
                            // The fallback follows the forest list but places no big hazards or
                            // decals, 200 trees instead of 220, and 7 small hazards instead of 10.
                            for (bkj = 1; bkj <= bku; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestBigRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestBigRocks) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = -49.25f;
                            // The second yield in a row adds an empty frame before the trees.
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = 64 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076;
                            for (bkj = 1; bkj <= 200; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestTrees) - 1)], (object) 0, (object) false);
                            yield return null;
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1;
                            for (bkj = 1; bkj <= 45; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestDeadTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestDeadTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 7; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestFallenTrees[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestFallenTrees) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 220; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestVegetation[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestVegetation) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 250; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                            // Small rocks are 50 in the forest, burning and fallback sets; frozen
                            // and toxic place none.
                            for (bkj = 1; bkj <= 50; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestSmallRocks[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestSmallRocks) - 1)], (object) 0, (object) false);
                            for (bkj = 1; bkj <= 7; bkj++) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.ashwoodsForestHazardsSmall[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.ashwoodsForestHazardsSmall) - 1)], (object) 0, (object) false);
                        }
                    }
                }
                // This is the last biome check, so when its condition holds together with an
                // earlier one, its flag values are the ones the generic groups see.
                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8) {
                    blg = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = 98.75f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
                    bli = (object) false;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 = (int)fillerG;
                    // Misc and interior props are switched on here whatever an earlier branch
                    // chose, while vehicles and bodies stay off, so this biome's props come only
                    // from the generic groups below.
                    blj = (object) true;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1;
                    blh = (object) true;
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = (int)(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e);
                }
                // Every biome branch above sets blg false, so the vehicle group runs only when
                // none of them applied and blg still holds the value it had before them.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(blg)) {
                    // For example, at the centre bjr and bjs are 0, so bkz is 100; bjq is clamped
                    // up to 30, which is not above 50, so the loop places 200 + 300 = 500
                    // vehicles.
                    bkz = 0;
                    // The vehicle surplus shrinks as the area moves away from the centre. For
                    // example, bjr = 52 and bjs = 26 give 100 - 78 / 1.5 = 48. If bjq > 50 this
                    // becomes 72, for 200 + 72 * 3 = 416 vehicles.
                    bkz = (int)(100 - UnityScript.Lang.UnityBuiltins.parseInt(bjr + bjs) / 1.5f);
                    // For example, with bjr and bjs both 100 and bjq above 50, bkz is (int)(100 -
                    // 200 / 1.5) = -33, then (int)(-49.5) = -49, and the clamp below makes it 0,
                    // so only 200 vehicles are placed.
                    if (bjq > 50) bkz = (int)(bkz * 1.5f);
                    // A negative surplus is clamped to 0, so at least 200 vehicles are placed. The
                    // largest possible value is 100 * 1.5 = 150, which gives 650.
                    if (bkz < 0) bkz = 0;
                    for (bkj = 1; bkj <= 200 + (bkz * 3); bkj++) {
                        // About one spawn in 50 yields a frame, so long loops do not stall a
                        // single frame.
                        if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            // The yield comes before the spawn, so every pass still spawns one
                            // vehicle whether or not it waited a frame.
                            yield return null;
                        }
                        // bla is cleared each pass; every branch below assigns it, so it is never
                        // null when it is indexed.
                        bla = null;
                        blb = 0;
                        // Mix 1 gives suburban vehicles about 95% of the time and service vehicles
                        // otherwise. In every group, a 1-in-4 roll swaps to the crashed set.
                        if (bjt == 1) {
                            blb = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                            if (blb > 5) {
                                bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesSuburban;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesSuburbanCrashed;
                            }
                            else {
                                bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesServices;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesServicesCrashed;
                            }
                        }
                        else {
                            // Mix 2 splits roughly 50% suburban, 30% urban, 17% service and 3%
                            // military, with the crashed swap as before.
                            blb = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                            if (blb > 50) {
                                bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesSuburban;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesSuburbanCrashed;
                            }
                            else if (blb > 20) {
                                bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesUrban;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesUrbanCrashed;
                            }
                            else if (blb > 3) {
                                bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesServices;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesServicesCrashed;
                            }
                            else {
                                bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesMilitary;
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesMilitaryCrashed;
                            }
                        }
                        // At a distance of 37 or more, a 1-in-3 roll replaces the choice made
                        // above with military vehicles.
                        if (bjq >= 37 && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 3) == 1) {
                            // The override applies to both mixes, so even mix 1 draws military
                            // vehicles about one time in three once bjq is 37 or more; at the
                            // clamped minimum of 30 it does not apply.
                            bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesMilitary;
                            if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 4) == 1) bla = (UnityScript.Lang.Array) (System.Array) bjp.randomVehiclesMilitaryCrashed;
                        }
                        // bla is a UnityScript Array, so it is indexed through its length
                        // property.
                        object vehicle = bla[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, bla.length - 1)];
                        if (!(vehicle is UnityEngine.GameObject)) vehicle = Boo.Lang.Runtime.RuntimeServices.Coerce(vehicle, typeof(UnityEngine.GameObject));
                        // blc keeps only the latest spawn; each pass replaces it, and the misc,
                        // interior and body loops reuse it the same way.
                        blc = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot((UnityEngine.GameObject) vehicle, (object) 1, (object) false);
                    }
                }
                // bld is reused as the count for the misc, interior and body groups in turn; each
                // enabled group sets it afresh before using it.
                bld = 0;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(blh)) {
                    // The base misc count is 400 to 600 from the clamped distance. blk's method
                    // returns the count actually used.
                    bld = 250 + (bjq * 5);
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
                    // The base count is boxed to pass it to blk's method and the result is cast
                    // back to int; the loop then runs that many times, and not at all if it is 0
                    // or less.
                    bld = (int) blk.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c((object) bld);
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2 = 118;
                    // Each pass may first yield a frame and then always spawns one misc prop, so
                    // with a 1-in-50 yield a run of 450 props takes about nine extra frames on
                    // average.
                    for (bkj = 1; bkj <= bld; bkj++) {
                        if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            yield return null;
                        }
                        blc = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomMisc[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomMisc) - 1)], (object) 0, (object) false);
                    }
                }
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(blj)) {
                    // Interior props use the same base count as misc props, 250 + bjq * 5.
                    bld = 250 + (bjq * 5);
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 = 97 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b;
                    // The interior count is adjusted by the same method as the misc count but from
                    // a fresh base, not from the misc result, so with both groups on the area gets
                    // two separate counts.
                    bld = (int) blk.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c((object) bld);
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e;
                    for (bkj = 1; bkj <= bld; bkj++) {
                        if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            yield return null;
                        }
                        // Interior props come from their own array but are placed the same way as
                        // misc props, with 0 and false.
                        blc = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomMiscInterior[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomMiscInterior) - 1)], (object) 0, (object) false);
                    }
                }
                // This group runs after the biome checks, so in the first biome, which leaves bli
                // true, these bodies are added to the 100 or 500 placed there, unless the final
                // biome check cleared bli.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(bli)) {
                    // The base body count is 100 + bjq * 5, so it ranges from 250 to 450 before
                    // blk adjusts it.
                    bld = 100 + (bjq * 5);
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int)(57.5f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf);
                    // For example, with bjq at its minimum of 30 the base is 100 + 150 = 250, and
                    // blk's method turns that into the count the loop uses.
                    bld = (int) blk.QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c((object) bld);
                    QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = 154.75f;
                    for (bkj = 1; bkj <= bld; bkj++) {
                        if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 50) == 1) {
                            yield return null;
                        }
                        // Generic bodies pass 0, like the general bodies in the biome branches,
                        // while the death-row bodies passed 1.
                        blc = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(bjp.randomBodies[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length((System.Array) bjp.randomBodies) - 1)], (object) 0, (object) false);
                    }
                }
                // The final yield lets the last spawns take effect before the sequence ends.
                yield return null;
                // After this, Steps ends, so the next MoveNext of this enumerator reaches
                // YieldDefault(1) and returns false.
                QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
            }
        }
    }
}
