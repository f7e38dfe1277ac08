/*
 * Handles the end of a level. It writes the given key/value save pairs into preference storage,
 * under either a per-level slot or a shared slot, and then decides what runs next. When the slot's
 * join or host flag is set, the level is handed to the multiplayer handler; at level -1 or 0, a
 * set join flag instead disconnects and loads the menu scene. Otherwise, level -1 or 0 resets
 * player, inventory, progress, unlock flags, per-slot stats and run records in secure storage, and
 * may restore records from the cloud save. Unless an early return is taken, the level loader is
 * started. Level -1 is a full reset: it first archives the current stats into records and also
 * zeroes the balance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class GameFlow
{
    /// <summary>
    /// Each key in saveData.Key pairs with the value at the same index in saveData.Value, so Value
    /// needs at least Key.Count entries. Levels -1 and 0 take the reset path, while positive levels
    /// take the match or plain load path.
    /// </summary>
    private static void ProcessLevelEnd(KeyValuePair<List<string>, List<string>> saveData, int level)
    {
        // This is captured before any writes, so the later isEmpty check can tell that progress
        // dropped to zero during this call rather than being zero already.
        bool wasEmpty = false;
        if (UnityBuiltins.parseInt(Prefs.Get(Strings.ProgressKey())) <= 0) wasEmpty = true;

        // For example, level 3 gives SlotPrefix, then "3", then SlotSuffix. Any level below 1 uses
        // the default slot, so -1 and 0 share one slot.
        string slot = Strings.SlotPrefix() + level + Strings.SlotSuffix();
        if (level < 1) slot = Strings.DefaultSlot();

        for (int index = 0; index < saveData.Key.Count; index++)
        {
            // Keys with the shared prefix are stored in the shared slot with their first five
            // characters dropped; every other key goes under this level's slot.
            if (Strings.HasPrefix(saveData.Key[index], Strings.SharedPrefix()))
                Prefs.Set(BuildKey(Strings.SharedSlot(), saveData.Key[index].Substring(5)), saveData.Value[index], 0);
            else
                Prefs.Set(BuildKey(slot, saveData.Key[index]), saveData.Value[index], 0);
        }
        // The pairs just stored are saved before any branch below can load another scene.
        Prefs.Save();

        if (level == -1 || level == 0)
        {
            Profile.currentValue = Prefs.Get(Strings.ProfileKey());

            // The count is rebuilt only when the stored unlock count exceeds the count the loading
            // object holds. UpdateCount returns the number of new unlocks: 1 gives the
            // single-unlock text, and 3 gives "3" followed by the plural text.
            if (UnityBuiltins.parseInt(Prefs.Get(Strings.UnlockCountKey())) > ObjectCache.instance.cached_loadingObject.storedCount)
            {
                int newUnlocks = ObjectCache.instance.cached_loadingObject.UpdateCount();
                if (newUnlocks > 0)
                {
                    string message = Strings.OneUnlockText();
                    if (newUnlocks > 1) message = newUnlocks + Strings.ManyUnlocksText();

                    // The notice is a Hashtable holding a type, the text and the colour cyan, and
                    // it is sent through the multiplayer handler.
                    Hashtable notice = new Hashtable();
                    notice[Strings.TypeField()] = Strings.NoticeType();
                    notice[Strings.TextField()] = message;
                    notice[Strings.ColorField()] = Color.cyan;
                    ObjectCache.instance.cached_sfsHandler.SendNotice(notice);
                }
            }

            // A reward is granted only while tracking is on and the decoded tracked value is not
            // at or below the stored one. For example, rate 10 with tracked 7.5 and stored 5 gives
            // a difference of 2.5 and a reward of 25; the int cast truncates any fraction.
            if (ObjectCache.instance.cached_loadingObject.isTracking && !(SecurePrefs.Decode(ObjectCache.instance.cached_loadingObject.trackedValue) <= UnityBuiltins.parseFloat(Prefs.Get(Strings.TrackedValueKey()))))
            {
                float stored = UnityBuiltins.parseFloat(Prefs.Get(Strings.TrackedValueKey()));
                float difference = Mathf.Abs(SecurePrefs.Decode(ObjectCache.instance.cached_loadingObject.trackedValue) - stored);
                int rate = ObjectCache.instance.cached_loadingObject.rate;
                float reward = rate * difference;
                Rewards.Grant((int)reward);
                // The tracked value is set back to the stored one, so the same gap is not paid
                // again on a later call.
                ObjectCache.instance.cached_loadingObject.trackedValue = SecurePrefs.Encode(stored);
            }
        }

        SmartFoxHandler handler;
        // The join flag is checked first, so when both the join and host flags are set, joining
        // wins.
        if (UnityBuiltins.parseInt(Prefs.Get(slot + Strings.JoinFlagSuffix())) == 1)
        {
            // At level -1 or 0, a pending join leaves multiplayer and returns to the menu without
            // clearing the flag and without running the reset below.
            if (level == -1 || level == 0)
            {
                ObjectCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
                Application.LoadLevel(Strings.MenuScene());
            }
            else
            {
                // The flag is cleared before joining, so the next level end does not join again.
                Prefs.SetInt(slot + Strings.JoinFlagSuffix(), 0);
                handler = ObjectCache.instance.cached_sfsHandler;
                handler.JoinMatch(level);
            }
        }
        else if (UnityBuiltins.parseInt(Prefs.Get(slot + Strings.HostFlagSuffix())) == 1 && level > 0)
        {
            // Hosting applies only to positive levels. At -1 or 0, a set host flag falls through
            // to the reset path below.
            Prefs.SetInt(slot + Strings.HostFlagSuffix(), 0);
            handler = ObjectCache.instance.cached_sfsHandler;
            handler.HostMatch(level);
        }
        else
        {
            bool isEmpty = false;

            if (level == -1 || level == 0)
            {
                // If the first two stats are both zero, or the notice has been seen, or progress
                // is at or below zero, a message built around the account id is shown and the
                // method returns without resetting or loading.
                if (Convert.ToInt64(Prefs.Get(Strings.StatKey1())) == 0 && Convert.ToInt64(Prefs.Get(Strings.StatKey2())) == 0 || (Convert.ToInt64(Prefs.Get(Strings.NoticeSeenKey())) == 1 || Convert.ToInt64(Prefs.Get(Strings.ProgressKey())) <= 0))
                {
                    messageHost.StartCoroutine(messageHost.ShowMessage(Strings.NoticePrefix() + Account.id + Strings.NoticeSuffix()));
                    return;
                }

                // fullReset records that the level was -1, because level is overwritten with 0
                // below, after which -1 and 0 can no longer be told apart.
                bool fullReset = false;
                if (level == -1) fullReset = true;
                if (level == -1)
                {
                    // On a full reset, the six current stats are copied into records before the
                    // reset calls below run.
                    SecurePrefs.Set(Strings.RecordKey1(), Prefs.Get(Strings.StatKey1()));
                    SecurePrefs.Set(Strings.RecordKey2(), Prefs.Get(Strings.StatKey2()));
                    SecurePrefs.Set(Strings.RecordKey3(), Prefs.Get(Strings.StatKey3()));
                    SecurePrefs.Set(Strings.RecordKey4(), Prefs.Get(Strings.StatKey4()));
                    SecurePrefs.Set(Strings.RecordKey5(), Prefs.Get(Strings.StatKey5()));
                    SecurePrefs.Set(Strings.RecordKey6(), Prefs.Get(Strings.StatKey6()));
                }

                // From here on, the reset path and the final LevelLoader.Begin call both use level
                // 0.
                level = 0;

                bool keepState = false;
                // Since level is now 0, keepState is true whenever stats are active or this is a
                // full reset.
                if (level < 1 && Stats.active || fullReset) keepState = true;
                ResetPlayer(keepState);
                ResetInventory(keepState);
                ResetProgress(keepState);

                // Record 7 is forced to 0 when it is not positive or when record 8 is non-zero.
                if (UnityBuiltins.parseInt(SecurePrefs.Get(Strings.RecordKey7())) <= 0 || UnityBuiltins.parseInt(SecurePrefs.Get(Strings.RecordKey8())) != 0) SecurePrefs.Set(Strings.RecordKey7(), 0);

                bool unlockAll = false;
                // All 22 flags get the same value: on when the unlock-all preference is 1, and off
                // otherwise.
                if (UnityBuiltins.parseInt(Prefs.Get(Strings.UnlockAllKey())) == 1) unlockAll = true;
                SetFlag(Strings.FlagKey1(), unlockAll);
                SetFlag(Strings.FlagKey2(), unlockAll);
                SetFlag(Strings.FlagKey3(), unlockAll);
                SetFlag(Strings.FlagKey4(), unlockAll);
                SetFlag(Strings.FlagKey5(), unlockAll);
                SetFlag(Strings.FlagKey6(), unlockAll);
                SetFlag(Strings.FlagKey7(), unlockAll);
                SetFlag(Strings.FlagKey8(), unlockAll);
                SetFlag(Strings.FlagKey9(), unlockAll);
                SetFlag(Strings.FlagKey10(), unlockAll);
                SetFlag(Strings.FlagKey11(), unlockAll);
                SetFlag(Strings.FlagKey12(), unlockAll);
                SetFlag(Strings.FlagKey13(), unlockAll);
                SetFlag(Strings.FlagKey14(), unlockAll);
                SetFlag(Strings.FlagKey15(), unlockAll);
                SetFlag(Strings.FlagKey16(), unlockAll);
                SetFlag(Strings.FlagKey17(), unlockAll);
                SetFlag(Strings.FlagKey18(), unlockAll);
                SetFlag(Strings.FlagKey19(), unlockAll);
                SetFlag(Strings.FlagKey20(), unlockAll);
                SetFlag(Strings.FlagKey21(), unlockAll);
                SetFlag(Strings.FlagKey22(), unlockAll);

                Tracker.instance.Clear();

                // For each stat slot, the spent value and amount are subtracted from the totals,
                // then the label is emptied and the spent counters are zeroed. For example, a
                // value of 50 with 20 spent becomes 30 with 0 spent. The bound is labels.Length,
                // so the other arrays must be at least that long.
                for (int slotIndex = 0; slotIndex < Stats.labels.Length; slotIndex++)
                {
                    Stats.values[slotIndex] = SecurePrefs.Encode(SecurePrefs.Decode(Stats.values[slotIndex]) - SecurePrefs.Decode(Stats.spentValues[slotIndex]));
                    Stats.amounts[slotIndex] = SecurePrefs.Encode(SecurePrefs.Decode(Stats.amounts[slotIndex]) - SecurePrefs.Decode(Stats.spentAmounts[slotIndex]));
                    Stats.labels[slotIndex] = SecurePrefs.Encode(string.Empty);
                    Stats.spentValues[slotIndex] = SecurePrefs.Encode(0);
                    Stats.spentAmounts[slotIndex] = SecurePrefs.Encode(0);
                }
                Stats.multiplier = SecurePrefs.Encode(0.01f);

                SecurePrefs.Set(Strings.RunKey1(), 0);
                SecurePrefs.Set(Strings.RunKey2(), 0);
                SecurePrefs.Set(Strings.RunKey3(), 0);
                SecurePrefs.Set(Strings.RunKey4(), 999);
                SecurePrefs.Set(Strings.RunKey5(), 999);
                SecurePrefs.Set(Strings.RunKey6(), 1);
                SecurePrefs.Set(Strings.RunKey7(), 0);
                SecurePrefs.Set(Strings.RunKey8(), 1);
                SecurePrefs.Set(Strings.RunKey9(), 1);
                SecurePrefs.Set(Strings.RunKey10(), 1f);
                SecurePrefs.Set(Strings.RunKey11(), 9999);
                SecurePrefs.Set(Strings.RunKey12(), 0);
                SecurePrefs.Set(Strings.RunKey13(), 0);
                // RunKey14 is cleared only when the check preference is positive; otherwise it
                // keeps its value.
                if (UnityBuiltins.parseInt(Prefs.Get(Strings.CheckKey())) > 0)
                {
                    SecurePrefs.Set(Strings.RunKey14(), 0);
                }
                SecurePrefs.Set(Strings.RunKey15(), 0);
                SecurePrefs.Set(Strings.RunKey16(), 0);
                SecurePrefs.Set(Strings.RunKey17(), 0);
                SecurePrefs.Set(Strings.RunKey18(), 0);
                SecurePrefs.Set(Strings.RunKey19(), 0);
                SecurePrefs.Set(Strings.RunKey20(), 0);
                SecurePrefs.Set(Strings.RunKey21(), 0);
                SecurePrefs.Set(Strings.RunKey22(), 0);
                SecurePrefs.Set(Strings.RunKey23(), 0);
                SecurePrefs.Set(Strings.RunKey24(), 0);

                // Progress is read again after the resets, for comparison with wasEmpty below.
                if (UnityBuiltins.parseInt(Prefs.Get(Strings.ProgressKey())) <= 0) isEmpty = true;

                int total = 0;
                int countD = 0;
                int countC = 0;
                int countA = 0;
                int countB = 0;

                // Items are counted over the numbered slots from 1 to the stored slot count, and
                // then over the extra items. Each category matches either of two part names, and a
                // part matching none of them is ignored.
                for (int index = 1; index <= UnityBuiltins.parseInt(Prefs.Get(Strings.SlotCountKey())); index++)
                {
                    string part = Prefs.Get(Strings.Join(Strings.ItemPrefix(), index.ToString(), Strings.ItemSuffix()));
                    if (part == Strings.PartA1() || part == Strings.PartA2()) countA++;
                    if (part == Strings.PartB1() || part == Strings.PartB2()) countB++;
                    if (part == Strings.PartC1() || part == Strings.PartC2()) countC++;
                    if (part == Strings.PartD1() || part == Strings.PartD2()) countD++;
                }

                int extraCount = UnityBuiltins.parseInt(Prefs.Get(Strings.ExtraItemCountKey()));
                if (extraCount < 0) extraCount = 0;

                for (int index = 1; index <= extraCount; index++)
                {
                    string part = Prefs.Get(Strings.ExtraItemPrefix() + index + Strings.ItemSuffix());
                    if (part == Strings.PartA1() || part == Strings.PartA2()) countA++;
                    if (part == Strings.PartB1() || part == Strings.PartB2()) countB++;
                    if (part == Strings.PartC1() || part == Strings.PartC2()) countC++;
                    if (part == Strings.PartD1() || part == Strings.PartD2()) countD++;
                }

                // total is the smaller of the A and B counts plus the D count, and it becomes 0
                // when there is no C item. For example, A=3, B=2, C=1, D=1 gives 2+1=3, while C=0
                // gives 0.
                total = countA;
                if (countB < total) total = countB;
                total += countD;
                if (countC < 1) total = 0;

                SecurePrefs.Set(Strings.SetCountKey(), total);
                SecurePrefs.Set(Strings.RecordKey9(), 0);

                bool spentBalance = false;
                // A full reset zeroes the balance in both storage and memory. Otherwise the spent
                // amount is subtracted and the result is clamped at 0; for example, 100 minus 30
                // gives 70, and 20 minus 30 gives 0. The decoded result is stored, and the encoded
                // one is kept in Stats.balance.
                if (fullReset)
                {
                    SecurePrefs.Set(Strings.BalanceKey(), 0);
                    Stats.balance = SecurePrefs.Encode(0);
                }
                else
                {
                    int balance = SecurePrefs.Encode(SecurePrefs.Decode(Stats.balance) - Convert.ToInt32(Prefs.Get(Strings.BalanceSpentKey())));
                    if (SecurePrefs.Decode(balance) < 0) balance = SecurePrefs.Encode(0);
                    SecurePrefs.Set(Strings.BalanceKey(), SecurePrefs.Decode(balance));
                    Stats.balance = balance;
                    spentBalance = true;
                }
                SecurePrefs.Save();

                if (!fullReset) Hud.Refresh();
                // The spent counter is zeroed only after SecurePrefs.Save has stored the reduced
                // balance.
                if (spentBalance) Prefs.SetInt(Strings.BalanceSpentKey(), 0);

                // Only when progress became empty during this call, having been positive on entry,
                // is flagState set to 1 and the result scene loaded instead of continuing.
                if (isEmpty && !wasEmpty)
                {
                    Stats.flagState = 1;
                    LoadScene(Strings.ResultScene(), 0);
                    return;
                }

                CloudSave.Load();
                // On a full reset, when cloud progress is at least the local progress, records and
                // run values are taken from the cloud save and saved, and a scene is loaded. The
                // result scene is chosen when the cloud's CloudKey9 value is 0 or less; otherwise
                // an empty scene name is passed.
                if (CloudSave.GetInt(Strings.CloudProgressKey(), false) >= UnityBuiltins.parseInt(Prefs.Get(Strings.LocalProgressKey())) && fullReset)
                {
                    SecurePrefs.Set(Strings.RecordKey1(), CloudSave.GetInt(Strings.CloudKey1(), false));
                    SecurePrefs.Set(Strings.RecordKey2(), CloudSave.GetInt(Strings.CloudKey2(), false));
                    SecurePrefs.Set(Strings.RecordKey3(), CloudSave.GetInt(Strings.CloudKey3(), false));
                    SecurePrefs.Set(Strings.RecordKey4(), CloudSave.GetString(Strings.CloudKey4(), false));
                    SecurePrefs.Set(Strings.RecordKey5(), CloudSave.GetInt(Strings.CloudKey5(), false));
                    SecurePrefs.Set(Strings.RecordKey6(), CloudSave.GetInt(Strings.CloudKey6(), false));
                    SecurePrefs.Set(Strings.RecordKey9(), CloudSave.GetInt(Strings.CloudKey7(), false));
                    SecurePrefs.Set(Strings.RunKey14(), CloudSave.GetInt(Strings.CloudKey8(), false));
                    SecurePrefs.Set(Strings.RecordKey8(), CloudSave.GetInt(Strings.CloudKey9(), false));
                    SecurePrefs.Set(Strings.RecordKey10(), CloudSave.GetInt(Strings.CloudKey10(), false));
                    SecurePrefs.Set(Strings.RecordKey11(), CloudSave.GetInt(Strings.CloudKey11(), false));
                    SecurePrefs.Set(Strings.RecordKey7(), CloudSave.GetInt(Strings.CloudKey12(), false));
                    SecurePrefs.Set(Strings.RunKey2(), 1);
                    SecurePrefs.Set(Strings.RunKey6(), 1);
                    SecurePrefs.Set(Strings.RunKey8(), 1);
                    SecurePrefs.Set(Strings.RunKey9(), 1);
                    SecurePrefs.Save();

                    string nextScene = string.Empty;
                    if (CloudSave.GetInt(Strings.CloudKey9(), true) <= 0) nextScene = Strings.ResultScene();
                    LoadScene(nextScene, 0);
                    return;
                }

                CloudSave.Load();
                // Profile.Reset runs only before the first pass has finished, and only when the
                // cloud owner string is longer than one character and equals the local owner.
                // initialized is then set, so later calls skip this check.
                if (!initialized && CloudSave.GetString(Strings.CloudOwnerKey(), false).Length > 1 && CloudSave.GetString(Strings.CloudOwnerKey(), false) == Prefs.Get(Strings.OwnerKey()))
                {
                    Profile.Reset();
                }
                initialized = true;
                SetBusy(false);

                // hasBonus is set to 1 when record 8 is positive; it is never cleared here.
                if (UnityBuiltins.parseInt(SecurePrefs.Get(Strings.RecordKey8())) > 0) Stats.hasBonus = 1;

                // A pending restore is handled once: the mode is set to 0, the profile is
                // refreshed, and any pending profile state is applied and then cleared.
                if (pendingRestore == 1)
                {
                    pendingRestore = 0;
                    Stats.mode = 0;
                    Profile.Refresh();
                    if (Profile.pendingState == 1)
                    {
                        Profile.Apply();
                        Profile.pendingState = 0;
                    }
                }
            }

            // Reached by the reset path with level 0, and by any positive level whose join and
            // host flags are not set.
            LevelLoader.Begin(level, callbackTarget);

            // Stats are finished only when the level is below 1, which means after the reset path,
            // and only while stats are active.
            if (level < 1 && Stats.active) Stats.Finish();
        }
    }
}
