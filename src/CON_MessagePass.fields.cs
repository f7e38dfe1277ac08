using UnityEngine;

// The rest of CON_MessagePass, the per-slot key store of the enemy tables under readable names.
// It is joined with QUAREFEN_aa3b042b...: GetRetention is the slot lookup of that class's server
// records (ids mapped to slots in recordSlotsById), and the 25 arrays below are that
// class's 25 server-record tables (200 slots each), read here under readable names. The "ret"
// arrays hold encoded values (read through CON_ValueConvert.ReadValue), the "rst" arrays raw ones.
public partial class CON_MessagePass : MonoBehaviour
{
    static string[] retsetSpPosition { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_ca04ade260ad6696d1851ee6a8b03973d4e42491; } }
    static string[] retsetSpRotation { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_b444d0c45c2644a2f4d7190119af3cad3bb9fa75; } }
    static string[] retspSwitchState { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_81fa2b0a7d2051f904f07c466f8d402e0c27baf4; } }
    static GameObject[] rstvertData { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_1d5af73690390106407ccc2677fb75844d2541e7; } }
    static float[] retkneadSpeed { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_71cb31a142acba04fcc105e3503e4f1d5349f877; } }
    static int[] retvertJumpSpeed { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_83cee5ba512d8082f29f022de35ac05123e48e8e; } }
    static int[] retcandidate { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2; } }
    static int[] retinterText { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_0f3d0218d7ef845bb2e8c6102e6ff4a95781d4c6; } }
    static int[] retuserCamera { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_fb5d9ae8f69bf228781f654babee5c82aaf584d1; } }
    static int[] retcamResetDistance { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_332bb4115b2a8afe0986b26251ccc7c2eecdf1a9; } }
    static int[] retswitchGravity { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8cb6c7e2cb4dfd2e62b9282f7bd434f92dd3af34; } }
    static int[] retgravityForce { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_b251fa2a76c96d0d7381cd1a3c1e8d2b6f348f0b; } }
    static int[] retjStickJump { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_b1ebdf3eb09d0ef5bafd4477aa044b707af8d9b9; } }
    static int[] retgravityForcePerent { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e25121873b8ca4ebf8c15ff7a2026fffc19a5d8a; } }
    static int[] retjStick2tFov { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_3afa732577cf4b76e64fabceaeb2befed9be1ff0; } }
    static int[] rstvertJumpSpeed { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_6b43464b4d4a5510c0c3d2623f5a70862b2a257f; } }
    static int[] rstcandidate { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_42a2df03a296f1aaa11933561675c6daee775532; } }
    static int[] rstinterText { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_ffde35382e08379582e2e7e03fd2fdb6a438bcd2; } }
    static int[] rstsetSpPosition { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_9cc0cea281d3e9d22e439cb19fa302221ca9fb5e; } }
    static int[] rstsetSpRotation { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_9708a7c05f410f1e59aab1672a6f0e2fd1e62d86; } }
    static int[] rstuserCamera { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_b7bd271b076783b2597f27852926c9e82c4fa858; } }
    static int[] rstcamResetDistance { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_2e80553482029dbf8ce0fc2626619c997fbe9b54; } }
    static int[] rstswitchGravity { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_1d514f894b64d4c38663244be8198bb69e63b8c3; } }
    static int[] rstgravityForce { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_5bb5fcecb2da62a063419f2e4ddd7e56173aa1ff; } }
    static int[] rstspSwitchState { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_b3e6348a407b01c343ce3363575b30edd862d3b9; } }

    // The last id looked up and its slot, as in the first store's lookup.
    static int retentionId = -1;
    static int retentionSlot = -1;

    /// <summary>
    /// The slot of a server record id, or -1. With allocate set, an unknown id claims the first
    /// free slot (one whose first table decodes below 1) while fewer than length - 10 ids are
    /// mapped.
    /// </summary>
    public static int GetRetention(int mpnum, bool allocate)
    {
        int slot = -1;
        if (retentionId == mpnum && retentionSlot > -1) slot = retentionSlot;
        else if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.recordSlotsById.ContainsKey(mpnum)) slot = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.recordSlotsById[mpnum];
        else if (allocate && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.recordSlotsById.Count < retvertJumpSpeed.Length - 10)
        {
            for (int index = 0; index < retvertJumpSpeed.Length; index++)
                if (CON_ValueConvert.ReadValue(retvertJumpSpeed[index]) < 1 && !QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.recordSlotsById.ContainsValue(index))
                {
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.recordSlotsById[mpnum] = index;
                    slot = index;
                    break;
                }
        }
        retentionId = mpnum;
        retentionSlot = slot;
        return slot;
    }

    // A dropped id must not be answered from the cache.
    public static void ForgetRetention(int mpnum)
    {
        if (retentionId == mpnum) retentionSlot = -1;
    }

    private static string GetStringML(int mpnum, string key)
    {
        int ri = GetRetention(mpnum, false);
        if (ri == -1)
            return string.Empty;

        return key == CON_MessagePass_PP.KeySetSpPosition() ? CON_ValueConvert.ReadValue(retsetSpPosition[ri]) : key == CON_MessagePass_PP.KeySetSpRotation() ? CON_ValueConvert.ReadValue(retsetSpRotation[ri]) : key == CON_MessagePass_PP.KeySpSwitchState() ? CON_ValueConvert.ReadValue(retspSwitchState[ri]) : string.Empty;
    }
}
