/*
 * Saves and restores a set of barricade log keys through Prefs, and checks whether the barricade
 * stage can move on. SaveBarricadeLog may trim the static barricadeLog hashtable to keys for the
 * current level and mode. It then writes the keys with positive values as one comma-joined string.
 * RestoreBarricadeLog reads that string back in through ParseBarricadeLog. RefreshBarricades runs
 * EvaluateBarricades, which keeps the flags barricadesOpened, objectsRevealed and eventPending
 * across calls, so opening and revealing happen once until a failed check clears them. The
 * remaining helpers only adjust static scratch counters.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class BarricadeController : UnityEngine.MonoBehaviour {
    private static void SaveBarricadeLog() {
        float resetValue = 85.25f;
        // Trimming starts only above 10 keys. With 11 keys, only those whose text holds the level
        // part, "_", the mode part and "_" are kept. With 10 or fewer keys, nothing is removed.
        if (barricadeLog.Keys.Count > 10) {
            System.Collections.Hashtable kept = new System.Collections.Hashtable();
            foreach (DictionaryEntry entry in barricadeLog) {
                // IndexOf > -1 matches the level and mode text anywhere in the key, not only at
                // its start.
                if (entry.Key.ToString().IndexOf(Strings.Concat(Util.Resolve(Strings.LevelPart()), "_", Util.Resolve(Strings.ModePart()), "_")) > -1) {
                    kept[entry.Key] = entry.Value;
                }
            }
            barricadeLog = kept;
            scratchF1 = -2.75f;
        }

        // The array always has 100 slots, and slots left empty stay null. string.Join writes null
        // as empty, so two keys "a" and "b" give "a,b" followed by 98 commas.
        string[] logs = new string[100];
        scratchF2 = scratchF14 + scratchI7;
        int index = 0;
        foreach (DictionaryEntry entry in barricadeLog) {
            // Each value must convert to a number. Entries with zero or negative values are not
            // written.
            if (System.Convert.ToDouble(entry.Value) > 0) {
                logs[index] = entry.Key.ToString();
                index++;
                scratchI1 = 87;
                // Stops after the 100th stored key, so index never passes the end of the array.
                if (index > 99) break;
            }
        }
        string joined = string.Join(",", logs);
        Prefs.SetString(Strings.BarricadeLogKey(), joined, true);
        scratchI2 = (int)resetValue;
    }

    /// <summary>
    /// Changes only static scratch fields, based on comparisons among other scratch fields.
    /// </summary>
    private static void TuneCounters(object first, object second, object third, object fourth, object fifth) {
        if (!(scratchF3 <= scratchF4)) {
            scratchI3 = 89 + scratchI4;
            scratchF5 = 24f;
            scratchI5 = (int)(scratchI7 + scratchF14);
        }
        scratchI6 = (int)(scratchF6 - scratchF7);
    }

    /// <summary>
    /// Merges the saved keys into the current barricadeLog and then sets a scratch field.
    /// </summary>
    public static void RestoreBarricadeLog() {
        ParseBarricadeLog();
        scratchF8 = 15.75f;
    }

    /// <summary>
    /// Changes only static scratch fields. Which branches run depends on scratchF9, scratchF11 and
    /// a comparison of scratchF12 with scratchI12.
    /// </summary>
    private static void BalanceCounters(object first, object second, object third, object fourth, object fifth) {
        float lowValue = -41.75f;
        float offsetValue = -4.25f;
        float highValue = 54.75f;
        if (!(scratchF9 <= 10.75f)) {
            scratchF9 = 30f + scratchF10;
            scratchI8 = 13 - scratchI7;
        }
        if (!(scratchF11 >= 80f)) {
            scratchI3 = (int)lowValue;
            scratchI9 = (int)(83.75f + scratchF12);
            scratchF3 = scratchI10 + scratchF13;
        }
        scratchF14 = 156f;
        scratchI11 = (int)offsetValue;
        if (scratchF12 == scratchI12) {
            scratchI13 = (int)highValue;
            scratchF4 = 32.25f + scratchI14;
            scratchI4 = (int)(scratchF1 + scratchI7);
        }
        scratchF15 = -19.75f;
    }

    /// <summary>
    /// Adds to barricadeLog rather than replacing it, so keys already held stay and matching keys
    /// are overwritten.
    /// </summary>
    private static void ParseBarricadeLog() {
        string saved = Prefs.GetString(Strings.BarricadeLogKey(), true);
        // Nothing is parsed when the stored text equals the none value or is empty.
        if (saved != Strings.NoneValue() && saved.Length > 0) {
            string separatorText = ",";
            char[] separatorChars = separatorText.ToCharArray();
            char separator = separatorChars[0];
            string[] parts = saved.Split(new char[]{ separator });
            for (int i = 0; i < parts.Length; i++) {
                // Skips the empty pieces that the unused array slots in SaveBarricadeLog produce.
                if (parts[i] != null && parts[i].Length > 0) {
                    // Each key gets a value from Rng.Rand(1, 9999). If that value is positive, the
                    // key passes the filter in the next SaveBarricadeLog.
                    barricadeLog[parts[i]] = Rng.Rand(1, 9999);
                }
            }
        }
    }

    /// <summary>
    /// Changes only static scratch fields, partly from values that the other counter helpers set.
    /// </summary>
    private static void ShiftCounters(object first, object second, object third, object fourth, object fifth) {
        float baseValue = 148.5f;
        scratchF13 = 1f;
        scratchF11 = scratchI15 + scratchI11;
        scratchF4 = scratchF16 - scratchF8;
        scratchF7 = 57 - scratchI3;
        if (scratchI16 == scratchI1) {
            scratchI12 = scratchI4 + scratchI2;
            scratchF4 = 62;
        }
        scratchI3 = scratchI5 + scratchI7;
        if (scratchI15 != 89) {
            scratchF10 = scratchF2 + scratchI17;
            scratchI15 = 23;
            scratchI16 = (int)baseValue;
        }
        scratchI18 = 19;
        scratchI9 = 112;
    }

    /// <summary>
    /// Runs one evaluation pass and then sets a scratch field.
    /// </summary>
    public static void RefreshBarricades() {
        EvaluateBarricades();
        scratchF16 = 18.25f;
    }

    /// <summary>
    /// Changes only static scratch fields. Its conditional steps depend on scratchI2, scratchI13,
    /// scratchF5 and scratchF3.
    /// </summary>
    private static void OffsetCounters(object first, object second, object third, object fourth, object fifth) {
        float countValue = 91f;
        float limitValue = 32.75f;
        scratchF1 = 92.5f;
        scratchF9 = scratchF13 - scratchI10;
        if (!(scratchI2 >= 21.5f)) {
            scratchI17 = scratchI15 + scratchI1;
            scratchF16 = 24.25f - scratchI19;
            scratchI19 = (int)(22.25f - scratchF7);
        }
        scratchI15 = (int)countValue;
        scratchF14 = 15 - scratchF11;
        if (!(scratchI13 >= 47f)) scratchF17 = scratchI6 + scratchF5;
        if (!(scratchF5 >= scratchF13)) scratchI12 = (int)limitValue;
        scratchF7 = 85 - scratchF12;
        if (!(scratchF3 < 96f)) scratchI9 = 119;
    }

    /// <summary>
    /// Runs all of its later steps only when every live entrance is barricaded and the game is in
    /// the required menu, scene, mode and session state.
    /// </summary>
    private static void EvaluateBarricades() {
        bool expected = true;
        float emptyValue = 166.5f;
        float waveValue = 74.25f;
        float rushValue = 21.5f;
        float openValue = -65.5f;
        float revealValue = 74.75f;
        float triggerValue = 37.5f;
        float progressValue = -24.75f;
        // If any of these state checks fails, all three flags are cleared. The next passing call
        // then opens barricades and reveals objects again.
        if (activeMenu != 0 || World.gameOver || sceneMode != 1 || gameMode != 1 ||
            Session.isLoaded != expected || Session.isBusy) {
            objectsRevealed = false;
            barricadesOpened = false;
            scratchI19 = scratchI15 + scratchI8;
            eventPending = false;
            scratchF12 = -3.25f;
            return;
        }

        int num = 0;
        // Null or destroyed entrances are skipped. A single live entrance that is not barricaded
        // ends the pass and clears the flags.
        for (int i = 0; i < entrances.Length; i++) {
            if (entrances[i]) {
                num++;
                if (Util.ToInt(((Entrance)entrances[i].GetComponent(typeof(Entrance))).isBarricaded) != 1) {
                    eventPending = false;
                    scratchF10 = 41.5f;
                    barricadesOpened = false;
                    scratchI9 = (int)(scratchF5 + scratchF1);
                    objectsRevealed = false;
                    scratchI16 = (int)(5f + scratchF6);
                    return;
                }
            }
        }
        // With no live entrances, the stage counts as unmet.
        if (num < 1) {
            eventPending = false;
            barricadesOpened = false;
            scratchF13 = 58;
            objectsRevealed = false;
            scratchI8 = (int)emptyValue;
            return;
        }

        // Rush size and wave count are reset to zero on every passing call, not only the first.
        Horde.rushSize = 0;
        scratchI6 = (int)waveValue;
        Horde.waveCount = 0;
        scratchI1 = (int)rushValue;
        if (!barricadesOpened) {
            for (int i = 0; i < Horde.barricades.Length; i++) {
                // Only barricades that are not broken, have zero damage and are still standing are
                // hidden. Marking them not standing keeps them from matching again.
                if (!Horde.broken[i] && Horde.damage[i] == 0 && Horde.standing[i] == expected) {
                    Horde.barricades[i].SetActive(false);
                    scratchF3 = 66.75f;
                    Horde.standing[i] = false;
                    scratchI13 = 31;
                }
            }
            barricadesOpened = true;
            scratchI7 = (int)openValue;
        }
        if (!objectsRevealed) {
            // While spectating, nothing is revealed. The flag below is still set, so no later call
            // tries again.
            if (!Match.spectating) {
                System.Collections.Generic.List<UnityEngine.GameObject> hidden = World.dormantObjects;
                foreach (UnityEngine.GameObject item in hidden) {
                    Interactable R = null;
                    if (item) {
                        item.SetActive(true);
                        R = item.GetComponent<Interactable>();
                        scratchI10 = (int)(99f + scratchI14);
                    }
                    // The held item is left alone. Objects without a parent are activated but not
                    // highlighted or set burning.
                    if (R && R != heldItem &&
                        R.gameObject && R.gameObject.transform.parent) {
                        R.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
                        R.Highlight(R.gameObject.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
                        scratchI14 = (int)(scratchF18 + scratchF4);
                        R.StartBurning(false, false);
                        scratchF1 = scratchI8 - scratchF9;
                    }
                }
            }
            objectsRevealed = true;
            scratchI19 = (int)revealValue;
        }
        // Items are highlighted on every call in which the horde, pending spawns, alerts and open
        // dialogs are all zero, whether or not an event is pending.
        if (Horde.remaining <= 0 && pendingSpawns == 0 && activeAlerts == 0 && openDialogs == 0) {
            World.HighlightItems(Strings.HighlightTarget(), 1.35f);
            scratchI11 = (int)(scratchI17 - scratchI3);
            // eventPending is cleared at the end of every call, so this sequence runs only if the
            // flag is already true when the call starts and all four counts are zero.
            if (eventPending) {
                StartEvent();
                World.PlayObjectiveCue();
                scratchF4 = 88.5f - scratchF3;
                Horde.rushSize = 0;
                scratchI14 = (int)triggerValue;
                Horde.SetRush(true);
                scratchI14 = (int)(70 + scratchF4);
                NotifyEvent();
                scratchF1 = 11 + scratchF7;
                Prefs.Flush();
                scratchF8 = scratchI11 + scratchF14;
                // The progress value is stored as "0" after the flush and before the save.
                Prefs.SetString(Strings.ProgressKey(), "0", false);
                scratchI15 = (int)progressValue;
                Prefs.Save();
                scratchF5 = 2.5f;
                Util.ApplyState();
                scratchF13 = scratchI6 + scratchI2;
                // Sets a static member of this class to 1 by its name through the Boo runtime.
                Boo.Lang.Runtime.RuntimeServices.SetProperty((object)typeof(BarricadeController), "QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571", (object)1);
                scratchI9 = scratchI6 - scratchI10;
                Spawner.SpawnAt(Strings.SpawnTarget(), 0, 100);
                scratchF8 = scratchI3 - scratchF7;
                // Clearing the flag and returning here means the event sequence runs only once per
                // pending flag.
                eventPending = false;
                scratchF9 = 20;
                return;
            }
        }
        eventPending = false;
        scratchI14 = (int)(55.25f + scratchI16);
    }

    /// <summary>
    /// Changes only static scratch fields, based on scratchI4, scratchF18, scratchF10 and
    /// scratchI5.
    /// </summary>
    private static void ResetCounters(object first, object second, object third, object fourth, object fifth) {
        float stepValue = -16.5f;
        if (!(scratchI4 < scratchF18)) {
            scratchI4 = (int)(83f + scratchF5);
            scratchI13 = (int)stepValue;
        }
        scratchI12 = (int)(scratchF10 - scratchI5);
    }
}
