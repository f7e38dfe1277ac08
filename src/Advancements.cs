/*
 * Holds static helpers that turn stored values back into usable ones and track whether the player
 * is idle. DecodeValue for longs divides by a shared key and subtracts one. DecodeValue for
 * strings keeps the first character and shifts the rest by a shared amount, using one reused
 * StringBuilder. ShiftString shifts every character. UpdateIdleState is meant to be called
 * repeatedly: it records the player's position and the time of the last large move, and clears
 * ActivityStatus.isPlayerActive after 180 seconds without one. The StirNoise methods and the
 * writes to noise fields change only those shared fields and feed none of the returned values or
 * idle decisions.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

[Serializable]
[Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class Advancements : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Ignores its five arguments and only reads and rewrites shared noise fields, so its effect
    /// depends on what earlier calls left in them.
    /// </summary>
    private static void StirNoise1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        noise1 = noise2 - noise3;
        noise4 = 138;
        if (!(noise5 > 19.25f))
        {
            noise6 = (int)(71.25f - noise1);
            noise7 = 73 - noise5;
        }

        if (noise8 == noise9)
        {
            noise2 = -76;
            noise5 = (int)(81 - noise10);
        }

        if (noise11 == 51.75f)
        {
            noise12 = 106;
            noise13 = 11;
        }

        noise6 = (int)(noise14 + noise15);
        noise11 = (int)(57f - noise12);

        if (!(noise3 < noise9))
        {
            noise16 = 94.25f + noise17;
            noise8 = 76f - noise11;
        }

        noise7 = noise11 - noise18;
        if (noise6 == 81.75f) noise12 = 176f;
    }

    public static long DecodeValue(long value) => DecodeLongValue(value);

    /// <summary>
    /// Like the other StirNoise methods, it takes arguments it never reads and touches only noise
    /// fields.
    /// </summary>
    private static void StirNoise2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -11.25f;
        float b = 100.5f;
        noise19 = 30 - noise4;
        noise14 = noise18 - noise20;
        noise21 = noise4 + noise8;
        noise14 = -2.25f;

        if (!(noise22 >= noise15))
        {
            noise1 = 50;
            noise22 = 53.5f;
            noise23 = (int)(12f + noise24);
        }

        noise9 = (int)(noise10 + noise1);
        noise25 = 77.5f + noise23;
        if (noise19 != 49) noise11 = (int)a;
        noise26 = (int)b;
        noise16 = -2f;
    }

    private static long DecodeLongValue(long value)
    {
        // Integer division truncates before the one is subtracted. With a key of 7, 35 gives 5 - 1
        // = 4, and 36 also gives 4. A key of zero throws DivideByZeroException.
        value = System.Convert.ToInt64(value) / longKey - 1L;
        noise12 = 98.5f;
        return value;
    }

    private static void StirNoise3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 8.5f;
        float b = -20.5f;
        float c = 92.25f;
        float e = 139f;
        if (noise5 != noise27)
        {
            noise4 = 159.75f;
            noise28 = 14.25f - noise20;
        }

        noise18 = 18 + noise5;
        noise26 = (int)(noise5 + noise29);
        if (!(noise10 > noise3)) noise5 = (int)(noise30 - noise9);
        if (noise12 == 35.25f) noise27 = (int)a;
        noise5 = (int)b;
        noise9 = (int)c;
        noise4 = noise16 + noise26;
        noise31 = (int)e;
    }

    public static string DecodeValue(string value) => DecodeStringValue(value);

    private static void StirNoise4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(noise31 <= noise16)) noise29 = -29.25f;
        noise14 = 81 - noise10;

        if (!(noise10 >= 27))
        {
            noise1 = noise13 - noise6;
            noise1 = 5 + noise20;
        }

        if (!(noise6 < 80.5f)) noise12 = 129.5f;
    }

    private static string DecodeStringValue(string value)
    {
        string result;
        // Null and empty input come back unchanged, which also keeps the read of value[0] below in
        // range.
        if (string.IsNullOrEmpty(value)) result = value;
        else
        {
            // The builder is one static instance shared by every call, so it is cleared first; a
            // nested or concurrent call would overwrite another call's content.
            decodeBuilder.Length = 0;
            noise17 = 143;
            System.Text.StringBuilder a = decodeBuilder;
            // The first character is copied without shifting; only positions from index 1 on get
            // charShift added.
            a.Append(value[0]);
            for (int b = 1; b < value.Length; b++)
            {
                // Convert.ToChar throws OverflowException if the shifted code falls outside 0 to
                // 65535. For example, with charShift 1, "Abc" becomes "Acd".
                char c = System.Convert.ToChar(System.Convert.ToInt32(value[b]) + charShift);
                a.Append(c);
            }

            result = a.ToString();
        }

        return result;
    }

    private static void StirNoise5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -0.25f;
        float b = 128.75f;
        noise9 = (int)(noise6 + noise7);
        noise9 = (int)a;
        noise23 = (int)(61 + noise19);
        noise26 = (int)b;
        if (!(noise11 < noise4)) noise1 = 76.25f;
        if (noise32 >= 68) noise33 = 68;
    }

    public static string ShiftString(string value, int offset) => ShiftCharacters(value, offset);

    private static void StirNoise6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 38.25f;
        float b = 103.25f;
        float c = 105.25f;
        noise13 = (int)a;
        noise8 = 25 + noise32;
        noise6 = (int)(29 + noise3);

        if (noise3 != 44)
        {
            noise13 = (int)b;
            noise34 = (int)c;
            noise21 = 136;
        }

        if (noise24 >= noise24)
        {
            noise13 = 93 - noise15;
            noise21 = 128;
            noise3 = noise28 + noise21;
        }

        noise10 = 24.5f;
        noise12 = noise11 + noise26;
        noise33 = 176f;
        noise11 = (int)(28.25f - noise9);
        noise11 = (int)(noise5 + noise18);
        noise1 = -4f;
    }

    public static string ShiftString(string value) => ShiftCharacters(value, 0);

    private static void StirNoise7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        noise18 = -64.5f;
        noise26 = (int)(19.25f - noise16);
        if (!(noise10 < noise21)) noise22 = 88.75f - noise29;
        if (noise33 != noise27) noise26 = (int)(noise10 - noise24);
        noise3 = 140;
    }

    private static string ShiftCharacters(string value, int offset)
    {
        float e = 25f;
        string result;
        // Null returns null, and an empty string yields an empty string without the loop running.
        if (value == null) result = null;
        else
        {
            char[] a = new char[value.Length];
            noise24 = (int)(70f - noise18);
            // An offset of zero is replaced by defaultOffset. Both the one-argument ShiftString
            // and any call passing 0 shift by that default, so a shift of zero cannot be
            // requested.
            if (offset == 0) offset = defaultOffset;
            for (int b = 0; b < value.Length; b++)
            {
                // Each character code gets the offset added, so "ab" with offset 2 becomes "cd". A
                // result outside the char range throws OverflowException.
                a[b] = System.Convert.ToChar(System.Convert.ToInt32(value[b]) + offset);
                noise33 = 149;
            }

            value = new string(a);
            noise34 = (int)e;
            result = value;
        }

        return result;
    }

    private static void StirNoise8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        noise26 = (int)(75.25f - noise19);
        noise17 = -89;

        if (!(noise17 >= noise33))
        {
            noise5 = (int)(87 - noise12);
            noise10 = 103f;
        }

        noise11 = 148;
        noise16 = -71;

        if (noise4 == noise26)
        {
            noise30 = 48.5f - noise5;
            noise9 = (int)(noise3 - noise12);
        }

        noise25 = -18;
        noise4 = 156.5f;
    }

    public static void UpdateIdleState() => CheckIdle();

    private static void StirNoise9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 18f;
        noise15 = noise13 - noise34;
        noise26 = (int)a;

        if (noise21 != noise27)
        {
            noise9 = -43;
            noise23 = (int)(70 - noise12);
        }
    }

    private static void CheckIdle()
    {
        // With the check disabled or the menu open, the state is reset. This marks the player
        // active and clears the last move time, so the timer starts over once play resumes.
        if (GameSettings.idleCheckDisabled || MenuState.isOpen) ResetIdleState();
        else
        {
            // The player object is looked up lazily, and again whenever Unity's null check fails,
            // such as after the object is destroyed.
            if (!mainPlayer) mainPlayer = GameManager.instance.cached_player0;
            // A move counts only when x or z differs from the last recorded spot by more than 5
            // units, so smaller drifts do not refresh the timer. After a reset the recorded spot
            // is the origin, so a player standing more than 5 units from it is recorded on the
            // first call.
            if (mainPlayer && mainPlayer.activeSelf) if (UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - lastPositionX) > 5f || !(UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - lastPositionZ) <= 5f))
                {
                    lastPositionX = mainPlayer.transform.position.x;
                    lastPositionZ = mainPlayer.transform.position.z;
                    noise9 = (int)(35.5f + noise10);
                    // realtimeSinceStartup is unaffected by Time.timeScale, so idle time keeps
                    // accumulating while game time is slowed or stopped.
                    lastMoveTime = UnityEngine.Time.realtimeSinceStartup;
                    noise23 = 191;
                }

            ActivityStatus.isPlayerActive = true;
            noise2 = noise18 + noise5;
            // The player becomes inactive only when a move has been recorded and more than 180
            // seconds have passed since it. With lastMoveTime 100 and a current time of 281, the
            // gap is 181 and the flag is cleared. A lastMoveTime of 0 means no move yet, and the
            // player stays active.
            if (!(UnityEngine.Time.realtimeSinceStartup - lastMoveTime <= 180f) && !(lastMoveTime <= 0)) ActivityStatus.isPlayerActive = false;
        }
    }

    private static void StirNoise10(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(noise14 >= noise1))
        {
            noise31 = 92;
            noise20 = 69.5f;
            noise30 = noise27 - noise29;
        }

        noise30 = noise22 - noise26;
    }

    public static void ResetIdleState()
    {
        // Zeroing lastMoveTime below turns off the 180-second check until CheckIdle records the
        // next move.
        lastPositionX = 0;
        noise30 = -23.5f;
        lastPositionZ = 0;
        noise25 = 106.75f;
        lastMoveTime = 0;
        noise4 = 70.5f;
        ActivityStatus.isPlayerActive = true;
        noise28 = 7f + noise10;
    }
}
