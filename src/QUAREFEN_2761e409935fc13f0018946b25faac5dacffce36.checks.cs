/*
 * Reports a player whose rigidbody has come to rest outside a square window around a stored drift
 * origin, and adds up how far player 0's body lies from a reference point while at rest. The
 * public entry points call private checks with a flag and then write integers into shared static
 * fields. Origins and the running total are stored in encoded form. Every read goes through
 * DecodeStored, and the total is written back through EncodeStored. Each check exits early for an
 * inactive slot, for input that is not idle, or for a body that is still moving.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36 : MonoBehaviour
{
    public static void QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(int playerNum)
    {
        float amount = 4.75f;
        QUAREFEN_1fdc148233e087ddc3fcb948375ab4dbe4f2ae3a(playerNum, false);
        // The cast truncates toward zero, so 4.75f is stored as 4.
        QUAREFEN_259874c83014735a2a95def57f8c3a6d7279f9db = (int)amount;
    }

    /// <summary>
    /// Unlike CheckPositionDrift, this passes false to a helper whose body is not shown here.
    /// </summary>
    public static void RecordDriftOrigin(int playerNum)
    {
        QUAREFEN_1fdc148233e087ddc3fcb948375ab4dbe4f2ae3a(playerNum, false);
        QUAREFEN_77018c81ce015d79f58961bd0d7dc6b7e7b7ceca = 86;
    }

    public static void CheckPositionDrift(int playerNum)
    {
        float amount = 85f;
        QUAREFEN_cdb16272e5596828abd74c569bb50fa94fa7f0ef(playerNum, false);
        QUAREFEN_13e3919920ab0d5186f7bf03353e515335f14b40 = (int)amount;
    }

    /// <summary>
    /// This overload passes the caller's flag through, while the one-argument overload always
    /// passes false so the check runs.
    /// </summary>
    public static void CheckPositionDrift(int playerNum, object wDbg)
    {
        QUAREFEN_cdb16272e5596828abd74c569bb50fa94fa7f0ef(playerNum, wDbg);
        QUAREFEN_2b1aed81e3bec13c67a17f02bcfacf760f9271cc = QUAREFEN_8f17d00d56ee8ca35aea77688d45c67dce767a18 - QUAREFEN_c4dfcd0cc0bd8a805de5b9503d984b8341311c81;
    }

    private static void QUAREFEN_cdb16272e5596828abd74c569bb50fa94fa7f0ef(int playerNum, object wDbg)
    {
        float resetY = -59.5f;
        float resetZ = -30.5f;

        // Any value that Boo's runtime treats as true skips the whole check.
        if (RuntimeServices.ToBool(wDbg)) return;
        if (!QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[playerNum]) return;

        Rigidbody body = playerSlotObjects[playerNum].GetComponent<Rigidbody>();
        var input = QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414[playerNum];

        // Input counts as idle only when every component lies strictly between -0.01 and 0.01. For
        // example, x = 0.005 passes and x = 0.01 fails. A NaN component fails both comparisons and
        // so also counts as idle.
        bool inputIdle = !(input.x >= 0.01f) && !(input.z >= 0.01f) && !(input.y >= 0.01f)
                         && !(input.x <= -0.01f) && !(input.z <= -0.01f) && !(input.y <= -0.01f);
        if (!inputIdle) return;

        bool bodyResting = !(body.velocity.x >= 0.01f) && !(body.velocity.z >= 0.01f) && !(body.velocity.y >= 0.01f)
                           && !(body.velocity.x <= -0.01f) && !(body.velocity.z <= -0.01f) && !(body.velocity.y <= -0.01f);
        if (!bodyResting) return;

        // A body that is idle and at rest is reported only if it also lies outside the window.
        if (!QUAREFEN_2593e97448292502a76cf48af757eb7699f43e94(playerNum)) return;

        // The logged message holds the slot number, the body's x and z, and both decoded origin
        // coordinates.
        QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(
            string.Concat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6f(), playerNum),
            string.Concat(new object[]
            {
                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396f(),
                body.position.x,
                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097ef(),
                body.position.z,
                " QUAREFEN_3f2830c7a5d63f005e5bcd6b1a50d78bb475c042=",
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(driftOriginX[playerNum]),
                " QUAREFEN_5af05cda92416043d83f78a12b940915d2b74011=",
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(driftOriginZ[playerNum])
            }));
        // Truncation stores -59 here, and -30 further down.
        QUAREFEN_f35b7a63863fa5214d691ca67e7a32f2252b69ea = (int)resetY;
        QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
        QUAREFEN_29bfd0f889bc333db5102e4aec1e503d8ae171db = (int)resetZ;
    }

    /// <summary>
    /// Returns true when x or z is more than 15 units from the decoded origin. With an origin x of
    /// 100, x = 115 is inside and x = 115.1 is outside. The lower z bound uses a negated &gt;=, so
    /// a NaN z counts as outside, while a NaN x does not.
    /// </summary>
    public static bool QUAREFEN_2593e97448292502a76cf48af757eb7699f43e94(int playerNum)
    {
        float range = 15f;

        // Inactive slots are never reported as outside.
        if (!QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[playerNum]) return false;

        Rigidbody body = playerSlotObjects[playerNum].GetComponent<Rigidbody>();
        return body.position.x > QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(driftOriginX[playerNum]) + range
               || body.position.x < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(driftOriginX[playerNum]) - range
               || body.position.z > QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(driftOriginZ[playerNum]) + range
               || !(body.position.z >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(driftOriginZ[playerNum]) - range);
    }

    public static void QUAREFEN_ae65d325b14d3f1ba10b8476147c547c1ee2b85f()
    {
        QUAREFEN_caabf81c28f368083a1f3660e2ac66d518197ab1();
        QUAREFEN_a2676a3743f959e1cf7df74edb7f8e00671627d4 = QUAREFEN_025fdcffbcd837ad5eff52d778b024e27485ecd3 - QUAREFEN_a535a689e09cb115f410f623a92882aa6f3d3ab8;
    }

    private static void QUAREFEN_caabf81c28f368083a1f3660e2ac66d518197ab1()
    {
        int playerIndex = 0;

        // Only slot 0 is checked. The check is skipped when the reference point is exactly zero,
        // or when Boo equality finds the input entry equal to null.
        if (!QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[playerIndex]
            || QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9 == Vector3.zero
            || RuntimeServices.EqualityOperator((object)QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414[playerIndex], null))
        {
            return;
        }

        Rigidbody body = playerSlotObjects[playerIndex].GetComponent<Rigidbody>();
        var input = QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414[playerIndex];

        bool inputIdle = !(input.x >= 0.01f) && !(input.z >= 0.01f) && !(input.y >= 0.01f)
                         && !(input.x <= -0.01f) && !(input.z <= -0.01f) && !(input.y <= -0.01f);
        if (!inputIdle) return;

        bool bodyResting = !(body.velocity.x >= 0.01f) && !(body.velocity.z >= 0.01f) && !(body.velocity.y >= 0.01f)
                           && !(body.velocity.x <= -0.01f) && !(body.velocity.z <= -0.01f) && !(body.velocity.y <= -0.01f);
        if (!bodyResting) return;

        // The distance is the larger of the absolute x and z offsets. It is divided by 0.7 only
        // when both offsets are nonzero, so offsets of 3 and 4 give 4 / 0.7 ≈ 5.71, while offsets
        // of 0 and 4 give 4.
        float deltaX = Mathf.Abs(body.position.x - QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9.x);
        float deltaZ = Mathf.Abs(body.position.z - QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9.z);
        float distance = deltaX;
        if (!(deltaZ <= distance)) distance = deltaZ;
        if (!(deltaX <= 0) && !(deltaZ <= 0)) distance /= 0.7f;

        // The stored total is decoded, increased and encoded again, so the field stays encoded
        // between calls.
        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_d1fe2ff6ee19d91e9d0fcc7377d2c6dc1fd6e5ca =
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_d1fe2ff6ee19d91e9d0fcc7377d2c6dc1fd6e5ca) + distance);
        QUAREFEN_f35b7a63863fa5214d691ca67e7a32f2252b69ea = 116;
    }
}
