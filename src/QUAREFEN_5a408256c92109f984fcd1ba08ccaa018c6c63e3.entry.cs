/*
 * Moves the player to a placement point as a coroutine that runs across several frames. The
 * generator hu hands out a PlacementEnumerator whose MoveNext saves the player's position, parks
 * the player high above the map, syncs its Rigidbody, and then yields three times before choosing
 * a target. Targets are tried in priority order: an exit whose number matches the recorded
 * entrance number, then an entrance matching the recorded exit number and building ID, then, when
 * a random spawn is requested, a randomly drawn spawn point; the owner's placement method receives
 * the chosen object, the player and a spread value. If nothing matches, the player goes to a
 * randomized point or back to the saved position, and the Rigidbody is synced again. The generator
 * hw only stores its seven arguments and passes them to a new hx enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour {

    /// <summary>
    /// Generator object that holds the arguments for one placement run; the work itself happens in
    /// PlacementEnumerator.MoveNext.
    /// </summary>
    [Serializable]
    internal sealed class hu : GenericGenerator<object> {
        /// <summary>
        /// Passed through untouched and tested with RuntimeServices.ToBool, so any value that
        /// converts to true asks for a spawn-point placement.
        /// </summary>
        internal object randomSpawn;
        /// <summary>
        /// Owner component; its placement method is the one called for every chosen exit, entrance
        /// or spawn point.
        /// </summary>
        internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;
        public hu(object randomSpawn, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_){
            this.randomSpawn = randomSpawn;
            self = self_;
        }
        /// <summary>
        /// Each call creates a fresh enumerator with the same randomSpawn and owner, so enumerating
        /// the generator twice repeats the whole placement from the first step.
        /// </summary>
        public override IEnumerator<object> GetEnumerator() {
            return new PlacementEnumerator(randomSpawn, self);
        }
        [Serializable]
        internal sealed class PlacementEnumerator : GenericGeneratorEnumerator<object>, IEnumerator {
            internal GameObject player;
            /// <summary>
            /// Position to restore when no target is found; it is captured before the player is
            /// lifted and clamped so its height is never below 0.2.
            /// </summary>
            internal Vector3 returnPosition;
            internal Rigidbody playerBody;
            /// <summary>
            /// Set once any branch places the player; it stops the spawn-point search and selects
            /// between the two fallback paths at the end.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Value handed to the placement call: 1 for exits and entrances, 6 for spawn points,
            /// or 0.5 for spawn points when the flag on
            /// QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 is set.
            /// </summary>
            internal float spread;
            internal System.Collections.Generic.List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> exits;
            internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 exit;
            internal IEnumerator exitEnumerator;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entrances;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 entrance;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnPoints;
            /// <summary>
            /// Random draw that is compared against spawnIndex as each array slot is visited; the
            /// spawn point at the slot equal to the draw is used.
            /// </summary>
            internal float chosenIndex;
            internal int spawnIndex;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 spawnPoint;
            internal int entranceIndex;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entranceArray;
            internal int entranceCount;
            internal int spawnArrayIndex;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnArray;
            internal int spawnCount;
            internal object randomSpawn;
            internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self;
            public PlacementEnumerator(object randomSpawn, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_){
                this.randomSpawn = randomSpawn;
                self = self_;
            }
            /// <summary>
            /// The first call runs setup, the next three calls each advance the state by one, and
            /// the fourth call does the search and placement and then finishes. Each early return
            /// comes from YieldDefault, which records the next state and yields a default value.
            /// </summary>
            public override bool MoveNext (){
                float e = 99.75f;
                float g = -58.5f;
                float h = 94f;
                // i is compared with randomSpawnRequested, so those comparisons simply test
                // whether the flag is true.
                bool i = true;
                float r = 1f;
                // State 1 is set at the end of the run, so once the placement is done, later calls
                // end the enumeration at once.
                if (_state == 1)
                    return false;
                if (_state != 2 && _state != 3 && _state != 4) {
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(
                        0);
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b =
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe -
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b;
                    player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                    // The position is saved before the lift so it can be restored later.
                    returnPosition = player.transform.position;
                    // Example: a saved height of -3 becomes 0.2, while a height of 1.5 is kept.
                    if (!(returnPosition.y >= 0.2f)) returnPosition.y = 0.2f;
                    // lift him up first, because if he colliders with terrain he will be warped to it's surface
                    player.transform.position = new Vector3(50f, 999f, 50f);
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b =
                        92.75f;
                    playerBody = (Rigidbody) player.GetComponent(typeof (Rigidbody));
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 =
                        165;
                    // The Rigidbody position is set as well as the transform, so the physics body
                    // stands at the lifted point too.
                    playerBody.position = player.transform.position;
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe =
                        (int) e;
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(
                        0);
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe =
                        (int) (3 -
                               QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1);
                    // Yields after setup, so the player waits at the lifted point for at least
                    // three frames before any target is chosen.
                    return YieldDefault(2);
                }
                if (_state == 2) {
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 =
                        49.5f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
                    return YieldDefault(3);
                }
                if (_state == 3) {
                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 =
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f -
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f;
                    return YieldDefault(4);
                }
                // From this point on, the code runs only when the state is 4, after the three
                // yields.
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 =
                    (int) g;
                placed = false;
                spread = 0f;
                // The recorded entrance number has priority: the entrance search below runs only
                // when this number is 0 or less.
                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum >
                    0) {
                    exits = SpotRegistry.QUAREFEN_f1a73f12f8c8ae3dd97bf541fbfbb4ef97142c8a();
                    exitEnumerator = UnityRuntimeServices.GetEnumerator((object) exits);
                    // There is no break in this loop, so when several exits match, the placement
                    // call runs for each of them and the last match decides where the player ends
                    // up.
                    while (exitEnumerator.MoveNext()) {
                        object current = exitEnumerator.Current;
                        // Elements are fetched as object, so any element that is not already of
                        // the exit type is coerced before the cast.
                        if (!(current is QUAREFEN_935cd2840b857320c2a573d726f20432c322b884))
                            current = RuntimeServices.Coerce(current, typeof (QUAREFEN_935cd2840b857320c2a573d726f20432c322b884));
                        exit = (QUAREFEN_935cd2840b857320c2a573d726f20432c322b884) current;
                        if (exit.exitNum ==
                            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum) {
                            spread = 1f;
                            self.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(exit, player, spread);
                            UnityRuntimeServices.Update(exitEnumerator, (object) exit);
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f =
                                (int) (QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b +
                                       QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496);
                            placed = true;
                            QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f =
                                (int) (QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 -
                                       QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458);
                        }
                    }
                } else
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum >
                        0) {
                        // Gathers every entrance object that FindObjectsOfType can find in the
                        // loaded scenes.
                        entrances =
                            (QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[])
                            UnityEngine.Object.FindObjectsOfType(typeof (QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527));
                        entranceIndex = 0;
                        entranceArray = entrances;
                        // A match needs both the entrance number and the building ID to agree, and
                        // as with exits, a later match overrides an earlier one.
                        for (entranceCount = entranceArray.Length; entranceIndex < entranceCount; ++entranceIndex)
                            if (entranceArray[entranceIndex].entranceNum ==
                                QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum &&
                                entranceArray[entranceIndex].buildingID ==
                                QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139) {
                                spread = 1f;
                                self.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(entranceArray[entranceIndex], player, spread);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 =
                                    (int) h;
                                placed = true;
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 =
                                    (int) (49.25f +
                                           QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496);
                            }
                    }
                // Runs when the static flag is true or when the randomSpawn argument converts to
                // true, but only if no exit or entrance was matched.
                if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested ==
                    i ||
                    RuntimeServices.ToBool(randomSpawn))
                    if (!placed) {
                        spawnPoints = (QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[])
                              UnityEngine.Object.FindObjectsOfType(typeof (QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24));
                        // The draw is stored as a float and compared with the integer slot
                        // counter, so only a whole-number draw inside the array bounds can select
                        // a point.
                        chosenIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, spawnPoints.Length - 1);
                        spawnIndex = 0;
                        spawnArrayIndex = 0;
                        spawnArray = spawnPoints;
                        // spawnIndex and spawnArrayIndex advance together, so the counter and the
                        // array slot always refer to the same spawn point.
                        for (spawnCount = spawnArray.Length; spawnArrayIndex < spawnCount; spawnIndex++ ,
                                                          QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 =
                                                              -59f,
                                                          spawnArrayIndex++)
                            if (chosenIndex == spawnIndex) {
                                spread = 6f;
                                // This flag narrows the spread from 6 to 0.5.
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                                    spread = 0.5f;
                                placed = true;
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e =
                                    8 +
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b;
                                self.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(spawnArray[spawnArrayIndex], player, spread);
                                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9 =
                                    45.25f -
                                    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b;
                                // Stops at the first spawn point that matches, unlike the exit and
                                // entrance loops.
                                break;
                            }
                    }
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(
                    0);
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 =
                    0.5f;
                // The final fallback: if the placement is still unset, a randomized point is used
                // when the static flag is true; otherwise the saved position is restored. Note
                // that the randomSpawn argument alone does not pick the randomized point.
                if (!placed)
                    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested ==
                        i) {
                        // Only the z coordinate varies. Example: a draw of 1 gives 28 + (-499 ×
                        // 0.006) = 25.006, and a draw of 1000 gives 28 + 500 × 0.006 = 31.
                        player.transform.position = new Vector3(22f, 0.5f,
                            28f + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * 0.006f);
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b =
                            3f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493;
                        // The saved position is replaced by the randomized one, so later uses of
                        // returnPosition see the new point.
                        returnPosition = player.transform.position;
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139 =
                            (int) r;
                        // The request flag is cleared here, so a later run does not use the
                        // randomized point again unless the flag is set again.
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested =
                            false;
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b =
                            55;
                    } else {
                        player.transform.position = returnPosition;
                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d =
                            99;
                        // put him back on the land
                    }
                // Syncs the Rigidbody to the final transform on every path, whether the player was
                // placed, randomized or restored.
                playerBody.position = player.transform.position;
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e =
                    44.5f - QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043;
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(
                    0);
                QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe = (int) (
                                                                                        29.5f +
                                                                                        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3.QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9);
                // Sets the state to 1 and then returns false, so the coroutine ends on this call
                // and every later call stops at the first check.
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class hw : GenericGenerator<WaitForSeconds> {
        /// <summary>
        /// The seven fields below hold the constructor arguments in order: x, y, cars, misc,
        /// extras, options and the owner.
        /// </summary>
        internal int bji;
        internal int bjj;
        internal object bjk;
        internal object bjl;
        internal object bjm;
        internal object bjn;
        internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 bjo;
        public hw(int x, int y, object cars, object misc, object extras, object options, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_){
            bji = x;
            bjj = y;
            bjk = cars;
            bjl = misc;
            bjm = extras;
            bjn = options;
            bjo = self_;
        }
        /// <summary>
        /// Each call builds a new hx from the stored values, so every enumeration starts from the
        /// same arguments.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() {
            return new hx(bji, bjj, bjk, bjl, bjm, bjn, bjo);
        }
        [Serializable]
        internal sealed partial class hx : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal GlobalExteriorManifest bjp;
            internal int bjq;
            internal float bjr;
            internal float bjs;
            internal int bjt;
            internal float bju;
            internal float bjv;
            internal float bjw;
            internal float bjx;
            internal float bjy;
            internal string[] bjz;
            internal string[] bka;
            internal string[] bkb;
            internal string[] bkc;
            internal string[] bkd;
            internal int bke;
            internal bool bkf;
            internal string[] bkg;
            internal int bkh;
            internal bool bki;
            internal int bkj;
            internal int bkk;
            internal int bkl;
            internal string bkm;
            internal string bkn;
            internal GameObject bko;
            internal int bkp;
            internal string bkq;
            internal GameObject bkr;
            internal GameObject bks;
            internal int bkt;
            internal int bku;
            internal int bkv;
            internal int bkw;
            internal int bkx;
            internal string bky;
            internal int bkz;
            internal UnityScript.Lang.Array bla;
            internal int blb;
            internal GameObject blc;
            internal int bld;
            internal int ble;
            internal int blf;
            internal object blg;
            internal object blh;
            internal object bli;
            internal object blj;
            internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 blk;
            public hx(int x, int y, object cars, object misc, object extras, object options, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_){
                // ble and blf receive x and y; blg through blj receive cars, misc, extras and
                // options in that order, and blk receives the owner.
                ble = x;
                blf = y;
                blg = cars;
                blh = misc;
                bli = extras;
                blj = options;
                blk = self_;
            }
        }
    }
}
