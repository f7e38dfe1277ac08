/*
 * Detects a mismatch between wall-clock time and Unity real time: it records realtimeSinceStartup
 * and DateTime.Now for a key, and a later Load compares how much of each has passed. Load reaches
 * getLevel through KillRepeat. A result of 1 raises an error box, and any result above -1
 * re-records both times. Writes run DeleteAll, then QUAREFEN, then Commit.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class TimeGuard : MonoBehaviour
{
    /// <summary>
    /// Calls QUAREFEN by name through the UnityScript runtime, between the same clear and Commit
    /// steps that LoadSingle uses.
    /// </summary>
    public static void  Save ( string key ,   object value  )  {
        DeleteAll();
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(TimeGuard), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {
            key, value
        }, typeof(UnityEngine.MonoBehaviour));
        Commit();
    }

    public static void  DeleteAll (  )  {
        playerPrefs.Clear();
    }

    public static void  Load ( int key  )  {
        // A disabled value that parses above zero skips the whole check.
        if (UnityScript.Lang.UnityBuiltins.parseInt(GetValue(GuardKeys.DisabledKey())) > 0) return;
        KillRepeat(key);
    }

    private static void  KillRepeat ( int key  )  {
        int iLevel = getLevel(key);
        if (iLevel == 1) {
            debugBox.Err(GuardKeys.ErrorTitle(), Boo.Lang.Runtime.RuntimeServices.op_Addition("key: ", key.ToString()));
            debugBox.addButton(GuardKeys.ButtonLabel());
        }
        // A result of -1 means the first interval is still running, so the stored start times are
        // kept.
        if (iLevel > -1) Mark((object)key);
    }

    public static void  Mark ( object key  )  {
        LoadSingle(key);
    }

    private static void  LoadSingle ( object key  )  {
        string v = key.ToString();
        DeleteAll();
        QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Boo.Lang.Runtime.RuntimeServices.op_Addition(GuardKeys.TimeKey(), v), Time.realtimeSinceStartup);
        QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Boo.Lang.Runtime.RuntimeServices.op_Addition(GuardKeys.DateKey(), v), System.DateTime.Now);
        Commit();
    }

    private static int  getLevel ( int key  )  {
        string level = "1";
        float firstTime = 30;
        float maxRepeat = 1.2f;
        float minRepeat = 0.8f;
        int maxTimes = 2;
        // Keys 2 to 4 give tighter tolerances, and any other key uses the level 1 values.
        if (key == 2) {
            level = "2";
            firstTime = 20;
            maxRepeat = 1.35f;
            minRepeat = 0.75f;
            maxTimes = 2;
        }
        if (key == 3) {
            level = "3";
            firstTime = 10;
            maxRepeat = 1.5f;
            minRepeat = 0.66f;
            maxTimes = 4;
        }
        if (key == 4) {
            level = "4";
            firstTime = 5;
            maxRepeat = 2f;
            minRepeat = 0.5f;
            maxTimes = 6;
        }
        DateTime dt = System.DateTime.Parse(GetValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(GuardKeys.DateKey(), level)).ToString());
        float fStart = UnityScript.Lang.UnityBuiltins.parseFloat(GetValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(GuardKeys.TimeKey(), level)));
        DateTime dtNow = System.DateTime.Now;
        float timeS = Time.realtimeSinceStartup;
        DateTime dtEnd = dt.AddSeconds(firstTime);
        int ret = System.DateTime.Compare(dtNow, dtEnd);
        // Nothing is judged within firstTime seconds of the stored date.
        if (dt == dtNow || ret < 0) return -1;
        float timeA = (timeS - fStart);
        double dTime = (dtNow - dt).TotalSeconds;
        // For example, with key 1 and 60 real seconds elapsed, the wall-clock gap must fall
        // between 50 (60/1.2) and 75 (60/0.8) seconds.
        float minT = timeA / maxRepeat;
        float maxT = timeA / minRepeat;
        if (dTime > maxT || !(dTime >= minT)) {
            strikeCounts[key] = ToText(ToInt(strikeCounts[key]) + 1);
            // An out-of-range gap adds a strike for the key, and the result is 1 only once strikes
            // reach maxTimes; an in-range gap resets the strikes.
            return ToInt(strikeCounts[key]) < maxTimes ? 0 : 1;
        }
        else {
            strikeCounts[key] = ToText(0);
            return 0;
        }
    }

    public static bool  HashDiffers ( object nc ,   object hash  )  {
        // Returns true when hash does not equal the MD5 of nc.
        string md5 = GetMd5Hash(nc);
        return (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hash, (object)md5) ? 0 : 1) != 0;
    }
}
