/*
 * Routes key-addressed reads and writes for a numbered mpnum into the static per-slot arrays of
 * CON_MessagePass. Each public wrapper forwards to a private ML method. That method first resolves
 * mpnum to a slot index through GetRetention, passing true when writing and false when reading,
 * and stops when the index is -1. The key is then compared with the CON_MessagePass_PP key getters
 * to pick one array. Writes pass through CON_ValueConvert.ParseValue, reads of ret-prefixed arrays
 * pass through CON_ValueConvert.ReadValue, and rst-prefixed arrays are read as stored.
 */
using UnityEngine;

[System.Serializable]
public partial class CON_MessagePass : MonoBehaviour
{

    /// <summary>
    /// Stores the parsed string only for the three matching keys; any other key is silently
    /// ignored, although GetRetention has already been called with true.
    /// </summary>
    private static void SetValueML(int mpnum, string key, string value)
    {
        int ri = GetRetention(mpnum, true);
        if (ri == -1)
            return;

        if (key == CON_MessagePass_PP.KeySetSpPosition())
            CON_MessagePass.retsetSpPosition[ri] = CON_ValueConvert.ParseValue(value);
        else if (key == CON_MessagePass_PP.KeySetSpRotation())
            CON_MessagePass.retsetSpRotation[ri] = CON_ValueConvert.ParseValue(value);
        else if (key == CON_MessagePass_PP.KeySpSwitchState())
            CON_MessagePass.retspSwitchState[ri] = CON_ValueConvert.ParseValue(value);
    }

    /// <summary>
    /// Because value is typed GameObject, overload resolution binds this call to the GameObject
    /// SetValueML rather than the string one.
    /// </summary>
    public static void SetGameObject(int mpnum, string key, GameObject value)
    {
        SetValueML(mpnum, key, value);
    }

    private static void SetValueML(int mpnum, string key, UnityEngine.GameObject value)
    {
        int ri = GetRetention(mpnum, true);
        if (ri == -1)
            return;

        // KeyVertData is the only key accepted here; the object reference is stored in rstvertData
        // without conversion.
        if (key == CON_MessagePass_PP.KeyVertData())
            CON_MessagePass.rstvertData[ri] = value;
    }

    public static int GetInt(int mpnum, string key)
    {
        return GetIntML(mpnum, key);
    }

    private static int GetIntML(int mpnum, string key)
    {
        int ri = GetRetention(mpnum, false);
        if (ri == -1)
            return -1;

        // Reads rst-prefixed arrays directly, so a result of -1 can mean no slot, an unmatched key
        // or a stored -1.
        return key == CON_MessagePass_PP.KeyVertJumpSpeed() ? CON_MessagePass.rstvertJumpSpeed[ri] : key == CON_MessagePass_PP.KeyCandidate() ? CON_MessagePass.rstcandidate[ri] : key == CON_MessagePass_PP.KeyInterText() ? CON_MessagePass.rstinterText[ri] : key == CON_MessagePass_PP.KeySetSpPosition() ? CON_MessagePass.rstsetSpPosition[ri] : key == CON_MessagePass_PP.KeySetSpRotation() ? CON_MessagePass.rstsetSpRotation[ri] : key == CON_MessagePass_PP.KeyUserCamera() ? CON_MessagePass.rstuserCamera[ri] : key == CON_MessagePass_PP.KeyCamResetDistance() ? CON_MessagePass.rstcamResetDistance[ri] : key == CON_MessagePass_PP.KeySwitchGravity() ? CON_MessagePass.rstswitchGravity[ri] : key == CON_MessagePass_PP.KeyGravityForce() ? CON_MessagePass.rstgravityForce[ri] : key == CON_MessagePass_PP.KeySpSwitchState() ? CON_MessagePass.rstspSwitchState[ri] : -1;
    }

    public static int GetRetInt(int mpnum, string key)
    {
        return GetRetIntML(mpnum, key);
    }

    private static int GetRetIntML(int mpnum, string key)
    {
        int ri = GetRetention(mpnum, false);
        if (ri == -1)
            return -1;

        // Same pattern as GetIntML, but over ret-prefixed arrays through ReadValue. Among these
        // getters, KeyJStickJump, KeyGravityForcePerent and KeyJStick2tFov are readable only here,
        // while the setSp and spSwitchState keys are readable only through GetIntML.
        return key == CON_MessagePass_PP.KeyVertJumpSpeed() ? CON_ValueConvert.ReadValue(CON_MessagePass.retvertJumpSpeed[ri]) : key == CON_MessagePass_PP.KeyCandidate() ? CON_ValueConvert.ReadValue(CON_MessagePass.retcandidate[ri]) : key == CON_MessagePass_PP.KeyInterText() ? CON_ValueConvert.ReadValue(CON_MessagePass.retinterText[ri]) : key == CON_MessagePass_PP.KeyUserCamera() ? CON_ValueConvert.ReadValue(CON_MessagePass.retuserCamera[ri]) : key == CON_MessagePass_PP.KeyCamResetDistance() ? CON_ValueConvert.ReadValue(CON_MessagePass.retcamResetDistance[ri]) : key == CON_MessagePass_PP.KeySwitchGravity() ? CON_ValueConvert.ReadValue(CON_MessagePass.retswitchGravity[ri]) : key == CON_MessagePass_PP.KeyGravityForce() ? CON_ValueConvert.ReadValue(CON_MessagePass.retgravityForce[ri]) : key == CON_MessagePass_PP.KeyJStickJump() ? CON_ValueConvert.ReadValue(CON_MessagePass.retjStickJump[ri]) : key == CON_MessagePass_PP.KeyGravityForcePerent() ? CON_ValueConvert.ReadValue(CON_MessagePass.retgravityForcePerent[ri]) : key == CON_MessagePass_PP.KeyJStick2tFov() ? CON_ValueConvert.ReadValue(CON_MessagePass.retjStick2tFov[ri]) : -1;
    }

    public static float GetFloat(int mpnum, string key)
    {
        return GetFloatML(mpnum, key);
    }

    private static float GetFloatML(int mpnum, string key)
    {
        int ri = GetRetention(mpnum, false);
        if (ri == -1)
            return -1;

        // KeyKneadSpeed is the only float key; any other key, or a missing slot, returns -1
        // converted to -1f.
        return key == CON_MessagePass_PP.KeyKneadSpeed() ? CON_ValueConvert.ReadValue(CON_MessagePass.retkneadSpeed[ri]) : -1;
    }

    public static string GetString(int mpnum, string key)
    {
        return GetStringML(mpnum, key);
    }
}
