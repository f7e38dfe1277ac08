/*
 * Moves the cached player to a chosen arrival point in stages, as two iterator classes run as
 * coroutines. The ju iterator saves the player's position and parks the player far above the scene
 * for three yields. It then picks a target: an exit matching the taken entrance number, an
 * entrance matching the taken exit number and building, or a random spawn point. The chosen target
 * goes to a method on the owning component with a delay. With no target, the player is set down at
 * a fixed area or back where they started. The jw iterator only stores its arguments into a new jx
 * enumerator.
 */
using System;
public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Serializable generator whose GetEnumerator builds a fresh Enumerator each time, so every run
    /// starts at state 0 with its own copies of the arguments.
    /// </summary>
    [System.Serializable]
    internal sealed class ju : Boo.Lang.GenericGenerator<System.Object>
    {
        /// <summary>
        /// Any object, read only as a truth value through RuntimeServices.ToBool; when true it asks
        /// for a random spawn point even if randomSpawnRequested is false.
        /// </summary>
        internal System.Object forceRandom;
        /// <summary>
        /// Component instance whose placement method receives the chosen exit, entrance or spawn
        /// point.
        /// </summary>
        internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 owner;
        public ju(System.Object forceRandomSpawn, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
        {
            forceRandom = forceRandomSpawn;
            owner = self_;
        }
        /// <summary>
        /// Passes the stored arguments to a new Enumerator, so enumerating the same ju twice gives
        /// two independent runs.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<System.Object> GetEnumerator()
        {
            return new QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.ju.Enumerator(forceRandom, owner);
        }
        [System.Serializable]
        internal sealed class Enumerator : 
            Boo.Lang.GenericGeneratorEnumerator<System.Object>, 
            System.Collections.IEnumerator
        {
            internal UnityEngine.GameObject player;
            /// <summary>
            /// Player position taken before the player is parked, with y raised to at least 0.2; it
            /// is written back when no target is found and no random spawn was requested.
            /// </summary>
            internal UnityEngine.Vector3 lastPosition;
            internal UnityEngine.Rigidbody body;
            /// <summary>
            /// Set true once any branch hands a target to the owner; later branches and the
            /// fallback test it.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Delay handed to the owner's placement method: 1 for exits and entrances, 6 or 0.5
            /// for random spawn points.
            /// </summary>
            internal float delay;
            internal System.Collections.Generic.List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> exits;
            internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 exit;
            internal System.Collections.IEnumerator exitEnumerator;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entrances;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 entrance;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnPoints;
            /// <summary>
            /// Float copy of the random pick, compared against the int counter index while scanning
            /// spawn points.
            /// </summary>
            internal float randomIndex;
            internal int index;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 spawnPoint;
            internal int entranceIndex;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entranceList;
            internal int entranceCount;
            internal int spawnIndex;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnList;
            internal int spawnCount;
            internal System.Object forceRandom;
            internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 owner;
            public Enumerator(System.Object forceRandomSpawn, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
            {
                forceRandom = forceRandomSpawn;
                owner = self_;
            }
            /// <summary>
            /// Runs as a four-step state machine: the first call parks the player and yields, then
            /// calls at states 2 and 3 each yield again. The call at state 4 falls through to the
            /// placement logic and ends the iteration.
            /// </summary>
            public override System.Boolean MoveNext()
            {
                System.Single startValue = 124f;
                System.Single thirdStepValue = 47.75f;
                System.Single exitValue = -33.75f;
                System.Single entranceValue = 109f;
                // Always true; comparing randomSpawnRequested with it equals testing that bool
                // directly, and placed = flag marks a successful placement.
                System.Boolean flag = true;
                System.Single settleValue = 7.5f;
                // Case 0 (and any unknown state) starts the run, 1 means finished, 2 and 3 only
                // wait, and 4 breaks out to the placement code below the switch.
                switch (_state)
                {
                    case 0:
                    default:
                    {
                        // The same two calls on this class, with argument 0, are made again after
                        // placement, so they bracket the whole move.
                        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
                        // The player comes from the instance's cached_player0 field; it is read
                        // once here and reused in every later state.
                        player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        lastPosition = player.transform.position;
                        // Clamps the saved height, e.g. a saved y of -3 becomes 0.2, so a later
                        // restore never puts the player below that height.
                        if (!(lastPosition.y >= 0.2f))
                        {
                            lastPosition.y = 0.2f;
                        }
                        // Parks the player at (50, 999, 50) while the yields pass; the real spot
                        // is kept in lastPosition.
                        player.transform.position = new UnityEngine.Vector3((50 + 0), (500 + 499), (50 + 0));
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = (35 - 63);
                        // The player must carry a Rigidbody, since body is dereferenced at once
                        // and again after placement.
                        body = (UnityEngine.Rigidbody)(player.GetComponent(typeof(UnityEngine.Rigidbody)));
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (System.Int32)(startValue);
                        // Moves the physics body to the parked transform position so body and
                        // transform agree during the wait.
                        body.position = player.transform.position;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (System.Int32)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4);
                        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa;
                        // Records state 2 and yields a default value; as a Unity coroutine each
                        // such yield waits one frame.
                        return YieldDefault(2);
                    }
                    
                    case 1:
                    {
                        // Reached only after the run has ended, so any further MoveNext call
                        // reports no more items.
                        return false;
                    }
                    
                    case 2:
                    {
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (System.Int32)((88.5f - 0.5f) - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912);
                        return YieldDefault(3);
                    }
                    
                    case 3:
                    {
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (System.Int32)(thirdStepValue);
                        return YieldDefault(4);
                    }
                    
                    case 4:
                    {
                        // Leaves the switch so placement runs on the fourth MoveNext call, after
                        // three yields.
                        break;
                    }
                }
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 81.25f;
                // Cleared here because the fields persist across states; nothing has been placed
                // at this point.
                placed = false;
                // Both arms of this conditional are 0, so delay always starts at 0.
                delay = ((!(0 - 0 != 0) || true && !(2 - 2 == 0 || 2 - 2 != 3)) ? 0 : 0);
                // The threshold expression evaluates to 0, so this branch runs whenever a positive
                // entrance number was taken.
                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum > (!(2 - 2 != 10 || true && 1 - 1 == 0) ? 0 : 0))
                {
                    exits = SpotRegistry.QUAREFEN_f1a73f12f8c8ae3dd97bf541fbfbb4ef97142c8a();
                    exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((System.Object)(exits));
                    // Checks every exit from the registry; the loop does not stop at a match, so
                    // each exit whose exitNum matches is passed to the owner in turn.
                    while (exitEnumerator.MoveNext())
                    {
                        System.Object current = (System.Object)exitEnumerator.Current;
                        {
                            // Items that are not already the exit type are converted through Boo's
                            // Coerce before the cast.
                            if (!(current is QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884));
                            exit = ((QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)(current));
                        }
                        if (exit.exitNum == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum)
                        {
                            delay = 1;
                            owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(exit, player, delay);
                            // Writes the current exit back through the UnityScript enumerator
                            // helper, the way a UnityScript for-in loop stores the loop variable
                            // back into the collection.
                            UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (System.Object)exit);
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = (System.Int32)exitValue;
                            placed = flag;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 34f + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5;
                        }
                    }
                }
                else if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum > (!(0.99f - 0.33f != 0) || true && 3 - 3 == 0 || !(4 - 4 >= 0) ? 0 : 0))
                {
                    // Reached only when no entrance number was taken but an exit number is
                    // positive; searches every live object of the entrance type in the scene.
                    entrances = (QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[])(System.Object)UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527));
                    entranceIndex = 0;
                    entranceList = entrances;
                    entranceCount = ((System.Array)(entranceList)).Length;
                    while (entranceIndex < entranceCount)
                    {
                        // Both the entrance number and the building id must match, so an entrance
                        // with the right number in another building is skipped.
                        if (entranceList[entranceIndex].entranceNum == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum && entranceList[entranceIndex].buildingID == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139)
                        {
                            delay = 1f;
                            owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(entranceList[entranceIndex], player, delay);
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (System.Int32)entranceValue;
                            placed = flag;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
                        }
                        entranceIndex++;
                    }
                }
                // Random placement happens when the global request flag is set or forceRandom is
                // truthy, but only if no exit or entrance was already used.
                if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested == flag || Boo.Lang.Runtime.RuntimeServices.ToBool(forceRandom))
                {
                    if (!placed)
                    {
                        spawnPoints = (QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[])(System.Object)UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24));
                        // Picks an index between 0 and the last spawn point; with no spawn points
                        // found the scan loop below never runs and placed stays false.
                        randomIndex = (System.Single)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, UnityScript.Lang.Extensions.get_length((System.Array)(spawnPoints)) - 1));
                        index = 0;
                        spawnIndex = 0;
                        spawnList = spawnPoints;
                        spawnCount = ((System.Array)(spawnList)).Length;
                        // index and spawnIndex rise together, so the scan stops on the spawn point
                        // whose position equals the random pick.
                        while (spawnIndex < spawnCount)
                        {
                            if (randomIndex == index)
                            {
                                // Random spawns wait 6 seconds' worth of delay by default, cut to
                                // 0.5 when the static flag checked next is set.
                                delay = (1f + 5f);
                                if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) delay = 0.5f;
                                placed = flag;
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 80.75f;
                                owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(spawnList[spawnIndex], player, delay);
                                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = (44.5f + 0.5f - 0.5f + 1.5f - 1.5f);
                                // Stops after the first match so only one spawn point is handed to
                                // the owner.
                                break;
                            }
                            index++;
                            QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (System.Int32)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679);
                            spawnIndex++;
                        }
                    }
                }
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (System.Int32)settleValue;
                // Fallback when no target was handed over; when one was, the transform is not
                // changed here.
                if (!placed)
                {
                    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested == flag)
                    {
                        // Fixed area with jittered z: Rand 1 gives z = 28 + (-499 × 0.006) ≈
                        // 25.006, and Rand 1000 gives z = 31, so z spans about 25 to 31.
                        player.transform.position = new UnityEngine.Vector3(22f, 0.5f, 28f + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * 0.006f);
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = (100 + 15 + 15);
                        lastPosition = player.transform.position;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (System.Int32)(QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204);
                        // Clears the request so the next run does not spawn randomly again unless
                        // it is asked again.
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = 129;
                    }
                    else
                    {
                        // Returns the player to the saved spot, whose height was clamped to at
                        // least 0.2.
                        player.transform.position = lastPosition;
                        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 + QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
                    }
                }
                // Syncs the Rigidbody to wherever the transform now is, so physics starts from the
                // final position.
                body.position = player.transform.position;
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = (17 + 0);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = (System.Int32)(83.5f - QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d);
                // Sets state 1 so any later MoveNext call hits case 1; returning false ends the
                // coroutine without yielding.
                YieldDefault(1);
                return false;
            }
        }
    }
    [System.Serializable]
    internal sealed partial class jw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Stored only so GetEnumerator can pass it to each new jx, together with the other six
        /// arguments.
        /// </summary>
        internal System.Int32 x;
        internal System.Int32 y;
        internal System.Object cars;
        internal System.Object misc;
        internal System.Object extraA;
        internal System.Object extraB;
        internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 owner;
        public jw(System.Int32 x, System.Int32 y, System.Object cars, System.Object misc, System.Object extraA, System.Object extraB, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
        {
            this.x = x;
            this.y = y;
            this.cars = cars;
            this.misc = misc;
            this.extraA = extraA;
            this.extraB = extraB;
            owner = self_;
        }
        /// <summary>
        /// Each call copies all seven stored arguments into a new jx, so each enumeration has its
        /// own state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2.jw.jx(x, y, cars, misc, extraA, extraB, owner);
        }
        [System.Serializable]
        internal sealed partial class jx : 
            Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, 
            System.Collections.IEnumerator
        {
            internal GlobalExteriorManifest bwe;
            internal System.Int32 bwf;
            internal System.Single bwg;
            internal System.Single bwh;
            internal System.Int32 bwi;
            internal System.Single bwj;
            internal System.Single bwk;
            internal System.Single bwl;
            internal System.Single bwm;
            internal System.Single bwn;
            internal System.String[] bwo;
            internal System.String[] bwp;
            internal System.String[] bwq;
            internal System.String[] bwr;
            internal System.String[] bws;
            internal System.Int32 bwt;
            internal System.Boolean bwu;
            internal System.String[] bwv;
            internal System.Int32 bww;
            internal System.Boolean bwx;
            internal System.Int32 bwy;
            internal System.Int32 bwz;
            internal System.Int32 bxa;
            internal System.String bxb;
            internal System.String bxc;
            internal UnityEngine.GameObject bxd;
            internal System.Int32 bxe;
            internal System.String bxf;
            internal UnityEngine.GameObject bxg;
            internal UnityEngine.GameObject bxh;
            internal System.Int32 bxi;
            internal System.Int32 bxj;
            internal System.Int32 bxk;
            internal System.Int32 bxl;
            internal System.Int32 bxm;
            internal System.String bxn;
            internal System.Int32 bxo;
            internal UnityScript.Lang.Array bxp;
            internal System.Int32 bxq;
            internal UnityEngine.GameObject bxr;
            internal System.Int32 bxs;
            internal System.Int32 bxt;
            internal System.Int32 bxu;
            internal System.Object bxv;
            internal System.Object bxw;
            internal System.Object bxx;
            internal System.Object bxy;
            internal QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 bxz;
            /// <summary>
            /// Maps the arguments onto fields in order: x to bxt, y to bxu, cars to bxv, misc to
            /// bxw, extraA to bxx, extraB to bxy and the owner to bxz.
            /// </summary>
            public jx(System.Int32 x, System.Int32 y, System.Object cars, System.Object misc, System.Object extraA, System.Object extraB, QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self_)
            {
                bxt = x;
                bxu = y;
                bxv = cars;
                bxw = misc;
                bxx = extraA;
                bxy = extraB;
                bxz = self_;
            }
        }
    }
}
