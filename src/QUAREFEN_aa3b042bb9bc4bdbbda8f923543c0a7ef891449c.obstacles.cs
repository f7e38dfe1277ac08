/*
 * Saves an enemy rigidbody's horizontal position and its velocity into per-index arrays, then
 * later tests whether that body was still at the snapshot, is still now, and has moved more than
 * 15 units on x or z since. RecordDriftOrigin and the other public entry point take the snapshot;
 * CheckPositionDrift runs the test. Every test first requires the index's recorded flag, so a
 * snapshot must be taken before a check reads the shared arrays.
 */
using UnityEngine;

public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : MonoBehaviour
{
    /// <summary>
    /// Only x and z of the position are kept, each passed through EncodeStored and later read back
    /// with DecodeStored, so y position plays no part in the drift test; the velocity is stored
    /// as-is, y included.
    /// </summary>
    static void RecordObstacleState(int index)
    {
        QUAREFEN_0fcc93515fe4579a776b12c7dfec4e874c6d4216[index] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
            ((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).position.x);
        QUAREFEN_434246f7278e9979f1baf906faf52745786eb337 = 85.25f;
        QUAREFEN_c7c747138845b2e6a4c06ad366ee71137ee867be[index] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
            ((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).position.z);
        QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = 164;
        obstacleVelocities[index] =
            ((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity;
        QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de
                                                          -
                                                          QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f;
        // Marks the index as holding a snapshot; both checks below refuse to read the stored
        // values without this flag.
        QUAREFEN_5266fca720a596268d08c615121bfd2637d93bc4[index] = true;
        QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 33.75f;
    }
    public static void QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(int index)
    {
        RecordObstacleState(index);
        QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 60.5f
                                                          +
                                                          QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd;
    }
    /// <summary>
    /// Takes the same snapshot as the public method above; the two differ only in which extra field
    /// each assigns afterwards.
    /// </summary>
    public static void RecordDriftOrigin(int index)
    {
        RecordObstacleState(index);
        QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 113;
    }
    /// <summary>
    /// Runs the still-at-snapshot, still-now, moved-away test for the index.
    /// </summary>
    public static void CheckPositionDrift(int index)
    {
        CheckObstacleStopped(index);
        QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 92f
                                                          -
                                                          QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb;
    }
    /// <summary>
    /// A velocity counts as still when each axis lies strictly between -0.01 and 0.01; for example
    /// a stored x of 0.005 passes, while 0.01 fails because the test is !(v &gt;= 0.01f).
    /// </summary>
    static void CheckObstacleStopped(int index)
    {
        if (QUAREFEN_5266fca720a596268d08c615121bfd2637d93bc4[index] &&
            !(obstacleVelocities[index].x >= 0.01f) &&
            !(obstacleVelocities[index].z >= 0.01f) &&
            !(obstacleVelocities[index].y >= 0.01f) &&
            !(obstacleVelocities[index].x <= -0.01f) &&
            !(obstacleVelocities[index].z <= -0.01f) &&
            !(obstacleVelocities[index].y <= -0.01f)) {
            // The same bound is then applied to the body's current velocity, read from its
            // Rigidbody for each comparison; the nesting stops at the first moving axis, so the
            // drift test runs only when both velocities are still.
            if (!(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity.x
                  >=
                  0.01f)) {
                if (!(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity.z
                      >=
                      0.01f)) {
                    if (!(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity.y
                          >=
                          0.01f)) {
                        if (!(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity.x
                              <=
                              -0.01f)) {
                            if (!(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity.z
                                  <=
                                  -0.01f)) {
                                if (!(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).velocity.y
                                      <=
                                      -0.01f)
                                    &&
                                    QUAREFEN_2593e97448292502a76cf48af757eb7699f43e94(index)) {
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// True only for an index with a snapshot whose current x or z lies beyond the decoded stored
    /// value by more than maxOffset. Example: stored x 10, current x 26 exceeds 25, giving true;
    /// exactly 25 does not, so with z in range the result is false.
    /// </summary>
    public static bool QUAREFEN_2593e97448292502a76cf48af757eb7699f43e94(int index)
    {
        float maxOffset = 15.0f;
        bool result;
        // The last z test is written as a negated >=, which for ordinary numbers equals position.z
        // < storedZ - maxOffset.
        if (QUAREFEN_5266fca720a596268d08c615121bfd2637d93bc4[index] &&
            (((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).position.x
             >
             QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_0fcc93515fe4579a776b12c7dfec4e874c6d4216[index])
             +
             maxOffset
             ||
             ((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).position.x
             <
             QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_0fcc93515fe4579a776b12c7dfec4e874c6d4216[index])
             -
             maxOffset
             ||
             ((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).position.z
             >
             QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_c7c747138845b2e6a4c06ad366ee71137ee867be[index])
             +
             maxOffset
             ||
             !(((Rigidbody)liveEnemyObjects[index].GetComponent(typeof(Rigidbody))).position.z
               >=
               QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_c7c747138845b2e6a4c06ad366ee71137ee867be[index])
               -
               maxOffset))) {
            result = (true);
        } else {
            result = (false);
        }
        return result;
    }
}
