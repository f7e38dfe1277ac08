using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// GameFlow's state and the readable names its level end (ProcessLevelEnd) calls. Prefs and
// CloudSave are the prefs store SecurePrefsAccess (the store the end of round writes the
// progress to; the profile values are read with the hash flag given); the records and flags go to
// SecurePrefs; the busy flag is the session's (it holds travel back); the progress reset is the session's
// (QUAREFEN_4839cf49…); messages go to the HUD's message line (QUAREFEN_9db546c7…).
public partial class GameFlow
{
    static int pendingRestore;
    static bool initialized;
    static object callbackTarget;
    // The level that LevelLoader.Begin started last.
    static int currentLevel;

    /// <summary>
    /// The current level is over: nothing is stored for it and the next level begins.
    /// </summary>
    public static void Advance()
    {
        ProcessLevelEnd(new KeyValuePair<List<string>, List<string>>(new List<string>(), new List<string>()), currentLevel + 1);
    }

    static string BuildKey(string slot, string key)
    {
        return slot + key;
    }

    // Each unlock flag is stored as 1 (set) or 0.
    static void SetFlag(string key, bool value)
    {
        SecurePrefs.Set(key, value ? 1 : 0);
    }

    static void ResetPlayer(bool keepState)
    {
        if (!keepState) GameState.ResetPlayer();
    }

    // The inventory's unspent values and amounts are kept only with keepState.
    static void ResetInventory(bool keepState)
    {
        if (keepState) return;
        for (int slotIndex = 0; slotIndex < Stats.labels.Length; slotIndex++)
        {
            Stats.values[slotIndex] = SecurePrefs.Encode(0f);
            Stats.amounts[slotIndex] = SecurePrefs.Encode(0f);
        }
    }

    // The searched objects are forgotten; without keepState the barricade log too.
    static void ResetProgress(bool keepState)
    {
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ResetSessionRecords(!keepState);
    }

    // A named scene is loaded; with no name the level begins again.
    static void LoadScene(string scene, int level)
    {
        if (scene.Length > 0) Application.LoadLevel(scene);
        else LevelLoader.Begin(level, callbackTarget);
    }

    static void SetBusy(bool busy)
    {
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.playerBusy = busy;
    }

    static MessageHost host;

    // The behaviour that shows the level-end notices, made on first use.
    static MessageHost messageHost
    {
        get
        {
            if (!host) host = new GameObject().AddComponent<MessageHost>();
            return host;
        }
    }

    class MessageHost : MonoBehaviour
    {
        public IEnumerator ShowMessage(string text)
        {
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(text, 5f);
            yield return new WaitForSeconds(5f);
        }
    }

    class Prefs : SecurePrefsAccess
    {
        public static string Get(string key) { return ReadProfileString(key, false); }
        public static void Set(string key, string value, int hash) { QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash != 0); }
        public static void SetInt(string key, int value) { QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, false); }
        public static void Save() { StoreProfileHash(); }
    }

    class CloudSave : SecurePrefsAccess
    {
        public static void Load() { CheckProfileHash(); }
        public static int GetInt(string key, bool hash) { return ReadProfileInt(key, hash); }
        public static string GetString(string key, bool hash) { return ReadProfileString(key, hash); }
    }

    // The profile in use: Reset deletes it, Refresh loads it again, Apply saves its hash.
    static class Profile
    {
        public static string currentValue = string.Empty;
        public static int pendingState;
        public static void Reset() { SecurePrefs.DeleteCurrentProfile(); }
        public static void Refresh() { SecurePrefs.LoadProfile(currentValue); }
        public static void Apply() { SecurePrefs.SaveHash(); }
    }

    // The run's stash, one entry a slot, kept encoded.
    static class Stats
    {
        public static string[] labels = new string[SecurePrefs.SlotCount];
        public static float[] values = new float[SecurePrefs.SlotCount];
        public static float[] amounts = new float[SecurePrefs.SlotCount];
        public static float[] spentValues = new float[SecurePrefs.SlotCount];
        public static float[] spentAmounts = new float[SecurePrefs.SlotCount];
        public static float multiplier;
        public static int balance;
        public static bool active;
        public static int flagState;
        public static int hasBonus;
        public static int mode;
        public static void Finish() { active = false; }
    }

    // A reward adds to the stored balance.
    static class Rewards
    {
        public static void Grant(int amount)
        {
            SecurePrefs.Set(Strings.BalanceKey(), UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.Get(Strings.BalanceKey())) + amount);
        }
    }

    // The values tracked during a run, cleared at its end.
    class Tracker
    {
        public static Tracker instance = new Tracker();
        public Hashtable entries = new Hashtable();
        public void Clear() { entries.Clear(); }
    }

    static class LevelLoader
    {
        public static void Begin(int level, object target)
        {
            currentLevel = level;
            callbackTarget = target;
            Application.LoadLevel(level);
        }
    }

    // The balance shown is the slot statistics' balance.
    static class Hud
    {
        public static void Refresh() { SlotStats.UpdateSlotStats(); }
    }

    static class Account
    {
        public static int id { get { return UserData.userID; } }
    }
}
