/*
 * Moves the scene's cached player to a start spot through a generator, and also defines a second
 * generator that carries its arguments into its enumerator. fs stores a force-random flag and the
 * owning component, and each GetEnumerator call hands both to a new ft. ft's MoveNext is a state
 * machine: the first call saves the player's position and parks the player high above the scene,
 * the next calls each yield once, and the last call places the player. Placement tries, in order,
 * an exit matching entranceTakenNum, an entrance matching exitTakenNum and building, a requested
 * random spawn point, then a fixed spot with a random offset or the saved position. fu and fv pass
 * their seven constructor arguments along in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour
{
    /// <summary>
    /// Generator wrapper that only holds the arguments; the placement work happens in the
    /// enumerator that GetEnumerator returns.
    /// </summary>
    [Serializable]
    internal sealed class fs : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Untyped flag, later read through ToBool, so any truthy object forces the random-spawn
        /// branch.
        /// </summary>
        internal object forceRandom;

        internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;

        public fs(object randomSpawn, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
        {
            forceRandom = randomSpawn;
            owner = self_;
        }

        /// <summary>
        /// Builds a fresh ft on every call, so each enumeration starts again at the first state
        /// with its own saved position and results.
        /// </summary>
        public override IEnumerator<object> GetEnumerator()
        {
            return new fs.ft(forceRandom, owner);
        }

        /// <summary>
        /// Enumerator whose fields keep the player, saved position and loop state across MoveNext
        /// calls, because work is split over several resumptions.
        /// </summary>
        [Serializable]
        internal sealed class ft : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
        {
            internal GameObject player;

            /// <summary>
            /// Captured before the player is parked, with y raised to at least 0.2, and restored
            /// only when nothing else places the player.
            /// </summary>
            internal Vector3 savedPosition;

            internal Rigidbody playerBody;

            /// <summary>
            /// Set by any successful placement; it blocks the random spawn-point pick and the
            /// fallback positioning that follow.
            /// </summary>
            internal bool placed;

            /// <summary>
            /// Passed as the third argument to the owner's placement method: 1 for exits and
            /// entrances, 6 or 0.5 for spawn points.
            /// </summary>
            internal float placeTime;

            internal List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> exits;

            internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 exit;

            internal IEnumerator exitIterator;

            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entrances;

            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 entrance;

            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnPoints;

            /// <summary>
            /// Held as a float and compared with pointIndex cast to float, so a spawn point is used
            /// only when the random result equals a whole index.
            /// </summary>
            internal float chosenIndex;

            /// <summary>
            /// Advances in step with spawnIndex, so both name the same array slot when the match is
            /// found.
            /// </summary>
            internal int pointIndex;

            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 spawnPoint;

            internal int entranceIndex;

            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entranceArray;

            internal int entranceCount;

            internal int spawnIndex;

            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnArray;

            internal int spawnCount;

            /// <summary>
            /// Copy of the wrapper's flag, taken when the enumerator is built.
            /// </summary>
            internal object forceRandom;

            internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;

            public ft(object randomSpawn, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
            {
                forceRandom = randomSpawn;
                owner = self_;
            }

            /// <summary>
            /// Each call runs one state and returns true to resume later, or false once placement
            /// is done; the first call runs the default case.
            /// </summary>
            public override bool MoveNext()
            {
                float baseValue = 97.75f;
                float stepValue = 7.25f;
                // Compared with randomSpawnRequested, so both checks below are true only when that
                // flag is true.
                bool expected = true;
                float offset = -4.5f;
                switch (_state)
                {
                // Initial state: saves and parks the player, then yields so the later states run
                // on later calls.
                default:
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)(11.5f - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15);
                    player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                    savedPosition = player.transform.position;
                    // Clamps a low saved height, for example y of -3 becomes 0.2, so restoring the
                    // saved position never puts the player below 0.2.
                    if (!(savedPosition.y >= 0.2f))
                    {
                        savedPosition.y = 0.2f;
                    }
                    // Parks the player at a fixed high point while the following states yield; the
                    // placement step moves it away again.
                    player.transform.position = new Vector3(50f, 999f, 50f);
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6);
                    // The player must carry a Rigidbody, since its position is written straight
                    // after this lookup.
                    playerBody = (Rigidbody)player.GetComponent(typeof(Rigidbody));
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = 90 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5;
                    // Copies the parked transform position into the Rigidbody so the physics body
                    // matches the moved transform.
                    playerBody.position = player.transform.position;
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = 96 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b = (int)baseValue;
                    // Yields a default value and resumes at case 2 on the next call.
                    return YieldDefault(2);
                // Terminal state: once placement has finished, any further call lands here and
                // reports the end.
                case 1:
                    return false;
                // Cases 2 and 3 only yield again, spreading the wait before placement over further
                // calls.
                case 2:
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = (int)(19 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0);
                    return YieldDefault(3);
                case 3:
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)(8.75f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055);
                    return YieldDefault(4);
                // Placement state; every path ends with the player positioned and the Rigidbody
                // synced.
                case 4:
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)stepValue;
                    // Reset here so a placement from an earlier run of this enumerator cannot
                    // carry over.
                    placed = false;
                    placeTime = 0f;
                    // A positive entranceTakenNum means the player is matched to an exit with the
                    // same number; the entrance search runs only when this is zero or less.
                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum > 0)
                    {
                        exits = SpotRegistry.QUAREFEN_f1a73f12f8c8ae3dd97bf541fbfbb4ef97142c8a();
                        // Walks the registry's list through the UnityScript enumerator helper so
                        // untyped items can be coerced below.
                        exitIterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
                        while (exitIterator.MoveNext())
                        {
                            object obj = exitIterator.Current;
                            // Items that are not already the exit type are coerced into it before
                            // the cast.
                            if (!(obj is QUAREFEN_935cd2840b857320c2a573d726f20432c322b884))
                            {
                                obj = Boo.Lang.Runtime.RuntimeServices.Coerce(obj, typeof(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884));
                            }
                            exit = (QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)obj;
                            // The loop does not stop on a match, so with duplicate exit numbers
                            // each match places the player and the last one decides the final
                            // spot.
                            if (exit.exitNum == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum)
                            {
                                placeTime = 1f;
                                owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(exit, player, placeTime);
                                // Writes the loop value back through the iterator helper after the
                                // placement call.
                                UnityScript.Lang.UnityRuntimeServices.Update(exitIterator, exit);
                                QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)(78 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc);
                                placed = true;
                                QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
                            }
                        }
                    }
                    else if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum > 0)
                    {
                        // Searches every active entrance object in the scene, so the cost grows
                        // with their count.
                        entrances = (QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527));
                        entranceIndex = 0;
                        entranceArray = entrances;
                        entranceCount = entranceArray.Length;
                        while (entranceIndex < entranceCount)
                        {
                            // Both the entrance number and the building ID must match; as with
                            // exits there is no break, so the last match wins.
                            if (entranceArray[entranceIndex].entranceNum == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum && entranceArray[entranceIndex].buildingID == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139)
                            {
                                placeTime = 1f;
                                owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(entranceArray[entranceIndex], player, placeTime);
                                QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f += QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f;
                                placed = true;
                                QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = 52;
                            }
                            entranceIndex++;
                        }
                    }
                    // The random spawn point is tried when the global request flag is set or when
                    // this run was started with a truthy forceRandom.
                    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested == expected || Boo.Lang.Runtime.RuntimeServices.ToBool(forceRandom))
                    {
                        // An exit or entrance match takes priority over a random spawn point.
                        if (!placed)
                        {
                            spawnPoints = (QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24));
                            // Picks an index between 0 and the last slot; with no spawn points the
                            // loop below never runs and placed stays false.
                            chosenIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, UnityScript.Lang.Extensions.get_length(spawnPoints) - 1);
                            pointIndex = 0;
                            spawnIndex = 0;
                            spawnArray = spawnPoints;
                            spawnCount = spawnArray.Length;
                            while (spawnIndex < spawnCount)
                            {
                                // Example: with four spawn points and chosenIndex 2, the third
                                // iteration matches and spawnArray[2] is used.
                                if (chosenIndex == (float)pointIndex)
                                {
                                    // Spawn points use a longer placement time, shortened to 0.5
                                    // when the flag checked next is set.
                                    placeTime = 6f;
                                    if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                                    {
                                        placeTime = 0.5f;
                                    }
                                    placed = true;
                                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836);
                                    owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(spawnArray[spawnIndex], player, placeTime);
                                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (int)(10f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
                                    // Stops after the first match so only one spawn point is used.
                                    break;
                                }
                                pointIndex = pointIndex + 1;
                                QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = 3.5f;
                                spawnIndex++;
                            }
                        }
                    }
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408 = 16;
                    // Fallback when nothing above matched, including when forceRandom was set but
                    // no spawn point was used.
                    if (!placed)
                    {
                        if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested == expected)
                        {
                            // Fixed spot with a z offset from Rand(1, 1000): a result of 1 gives z
                            // 28 + (-499 × 0.006) = 25.006, and 1000 gives z 31.
                            player.transform.position = new Vector3(22f, 0.5f, 28f + (float)((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * 0.006f));
                            QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)(QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc);
                            savedPosition = player.transform.position;
                            QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = -64.5f;
                            // Clears the request so the next placement run does not pick a random
                            // spot again unless the flag is set again.
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
                            QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = 39.25f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319;
                        }
                        else
                        {
                            // Returns the player to the height-clamped position saved in the first
                            // state.
                            player.transform.position = savedPosition;
                            QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = 13;
                        }
                    }
                    // Syncs the Rigidbody to the final transform position, matching the sync done
                    // after parking.
                    playerBody.position = player.transform.position;
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = (int)offset;
                    QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                    QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)(47.75f - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec);
                    // Moves the state to 1 so any later MoveNext lands in the terminal case; this
                    // call itself reports the end by returning false.
                    YieldDefault(1);
                    return false;
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class fu : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// avn through avs hold the x, y, cars, misc, optionA and optionB arguments, and avt holds
        /// the owning component; GetEnumerator reads them unchanged.
        /// </summary>
        internal int avn;

        internal int avo;

        internal object avp;

        internal object avq;

        internal object avr;

        internal object avs;

        internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b avt;

        public fu(int x, int y, object cars, object misc, object optionA, object optionB, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
        {
            avn = x;
            avo = y;
            avp = cars;
            avq = misc;
            avr = optionA;
            avs = optionB;
            avt = self_;
        }

        /// <summary>
        /// Each call builds a new fv from the stored arguments, so every enumeration starts from
        /// the same inputs with its own state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new fu.fv(avn, avo, avp, avq, avr, avs, avt);
        }

        [Serializable]
        internal sealed partial class fv : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// The fields from avu through axi are not set by the constructor, so each starts at
            /// its type's default value when an fv is built.
            /// </summary>
            internal GlobalExteriorManifest avu;

            internal int avv;

            internal float avw;

            internal float avx;

            internal int avy;

            internal float avz;

            internal float awa;

            internal float awb;

            internal float awc;

            internal float awd;

            internal string[] awe;

            internal string[] awf;

            internal string[] awg;

            internal string[] awh;

            internal string[] awi;

            internal int awj;

            internal bool awk;

            internal string[] awl;

            internal int awm;

            internal bool awn;

            internal int awo;

            internal int awp;

            internal int awq;

            internal string awr;

            internal string aws;

            internal GameObject awt;

            internal int awu;

            internal string awv;

            internal GameObject aww;

            internal GameObject awx;

            internal int awy;

            internal int awz;

            internal int axa;

            internal int axb;

            internal int axc;

            internal string axd;

            internal int axe;

            internal UnityScript.Lang.Array axf;

            internal int axg;

            internal GameObject axh;

            internal int axi;

            internal int axj;

            internal int axk;

            internal object axl;

            internal object axm;

            internal object axn;

            internal object axo;

            internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b axp;

            /// <summary>
            /// Copies the seven arguments into axj through axp, keeping their order: the two ints
            /// first, then the four untyped options, then the owner.
            /// </summary>
            public fv(int x, int y, object cars, object misc, object optionA, object optionB, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
            {
                axj = x;
                axk = y;
                axl = cars;
                axm = misc;
                axn = optionA;
                axo = optionB;
                axp = self_;
            }
        }
    }
}
