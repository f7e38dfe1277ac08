/*
 * Rebuilds all event state from downloaded event data for the player's stored region, server and
 * channel. A first pass walks the indexed event records, registers or extends GameEvent objects,
 * and starts or ends each one by comparing the synced server time with its window and its server
 * list. After RefreshEventList, every derived field is reset and a second pass over
 * runningEventIndexes applies unlock progress, bosses, bonuses, rewards, exchanges, raid data and
 * banner and presence text. For single-value fields, later running events overwrite earlier ones.
 * Local prefs are then saved and the UI, background and highest tier are applied.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class EventManager : MonoBehaviour {
    /// <summary>
    /// Builds the key as event prefix, then the index as text, then the suffix, and returns the
    /// stored string; for example, index 3 gives prefix + "3" + suffix.
    /// </summary>
    private static string EventValue(int index, string suffix) {
        return EventData.GetString(StringTable.Concat(StringTable.EventPrefix(), index.ToString(), suffix));
    }

    /// <summary>
    /// Same key scheme as EventValue, but reads the per-event progress records, which carry their
    /// own index sequence.
    /// </summary>
    private static string ProgressValue(int index, string suffix) {
        return EventData.GetString(StringTable.Concat(StringTable.ProgressPrefix(), index.ToString(), suffix));
    }

    /// <summary>
    /// Loads and classifies events, then rebuilds every event-derived field; it must run after
    /// EventData and the secure prefs are filled.
    /// </summary>
    private static void LoadEvents() {
        string[] rewardExtraList = null;
        // Cleared first, so an early return below leaves eventsReady false while the lists from
        // the previous load stay untouched.
        eventsReady = false;
        int index = 0;
        int region = UnityBuiltins.parseInt(SecurePrefs.GetString(StringTable.RegionKey()));
        int server = UnityBuiltins.parseInt(SecurePrefs.GetString(StringTable.ServerKey()));
        int channel = UnityBuiltins.parseInt(SecurePrefs.GetString(StringTable.ChannelKey()));
        if (region == -1 || server == -1) return;
        // The tag is "region_server", or "region_server_channel" when the channel is above zero;
        // entries in an event's server list are compared against it.
        string serverTag = StringTable.Concat(SecurePrefs.GetString(StringTable.RegionKey()).ToString(), "_", SecurePrefs.GetString(StringTable.ServerKey()).ToString());
        string serverAlias = string.Empty;
        if (channel > 0) {
            serverTag = StringTable.Concat(SecurePrefs.GetString(StringTable.RegionKey()).ToString(), "_", SecurePrefs.GetString(StringTable.ServerKey()).ToString(), "_", channel.ToString());
        }
        // An alias is set only on channel 0, and only when the region and server equal one of the
        // listed pairs (the presets adjusted by the fixed offsets shown). If several pairs match,
        // the last one wins.
        if (region == GameConfig.presetRegion1 + 1000 - 1 && server == GameConfig.presetServer1 + 1000 - 20 && channel == 0) serverAlias = StringTable.ServerAlias1();
        if (region == GameConfig.presetRegion2 + 1000 - 1 && server == GameConfig.presetServer2 + 1000 - 20 && channel == 0) serverAlias = StringTable.ServerAlias2();
        if (region == GameConfig.presetRegion3 + 1000 - 1 && server == GameConfig.presetServer3 + 1000 - 20 && channel == 0) serverAlias = StringTable.ServerAlias3();
        if (region == GameConfig.presetRegion4 + 1000 - 1 && server == GameConfig.presetServer4 + 1000 - 20 && channel == 0) serverAlias = StringTable.ServerAlias4();
        if (region == 1032 && server == 985 && channel == 0) serverAlias = StringTable.ServerAlias5();
        if (region == 1000 && server == 1000 && channel == 0) serverAlias = StringTable.ServerAlias6();

        long serverTime = System.Convert.ToInt64(EventData.GetString(StringTable.ServerTimeKey()));
        long revision = System.Convert.ToInt64(EventData.GetString(StringTable.EventRevisionKey()));
        string cachedRevision = LocalPrefs.GetString(StringTable.CachedRevisionKey(), false);
        if (string.IsNullOrEmpty(cachedRevision)) cachedRevision = "0";
        // Checked after the revision reads, so a missing server time still stops loading before
        // any list is reset.
        if (serverTime == -1L) return;
        // Advances the synced server time by the seconds elapsed since serverTimeSyncedAt; the
        // cast drops the fraction.
        serverTime = (long) (serverTime + (Time.realtimeSinceStartup - serverTimeSyncedAt));
        recentEventIds = new UnityScript.Lang.Array();
        runningEventIndexes = new UnityScript.Lang.Array();
        index = 0;
        eventNotice = false;
        // A new revision wipes the stored event state and the three event collections, so events
        // are rebuilt from scratch. With an unchanged revision, existing GameEvent objects are
        // kept and only get AddType called again.
        if (revision != System.Convert.ToInt64(cachedRevision)) {
            LocalPrefs.Prepare();
            LocalPrefs.SetString(StringTable.EventStateKey(), string.Empty, false);
            LocalPrefs.SetString(StringTable.CachedRevisionKey(), revision.ToString(), false);
            LocalPrefs.Save();
            eventsById.Clear();
            eventIndexById.Clear();
            eventList.Clear();
        }

        // Walks event records 0, 1, 2, … until a start or end value reads -1.
        for (;;) {
            long start = System.Convert.ToInt64(EventValue(index, StringTable.StartSuffix()));
            if (start == -1L) {
                break;
            }
            int eventId = UnityBuiltins.parseInt(EventValue(index, StringTable.IdSuffix()));
            // The first time an id is seen, its position in eventList is recorded before Add. For
            // example, with 3 events already listed, the new one gets position 3. A repeated id
            // only gains another type.
            if (!eventsById.ContainsKey(eventId)) {
                eventsById[eventId] = new GameEvent();
                eventsById[eventId].Init();
                eventsById[eventId].SetId(eventId);
                eventsById[eventId].AddType(EventValue(index, StringTable.TypeSuffix()));
                eventIndexById[eventId] = eventList.Count;
                eventList.Add(eventsById[eventId]);
            } else {
                eventsById[eventId].AddType(EventValue(index, StringTable.TypeSuffix()));
            }
            long end = System.Convert.ToInt64(EventValue(index, StringTable.EndSuffix()));
            // By this point the event with this index has already been registered, even when its
            // end is missing.
            if (end == -1L) {
                break;
            }
            // Events count as recent until 1200 seconds after their end.
            if (serverTime < end + 1200L) recentEventIds.Push(eventId);
            // Records are only classified from 180 seconds before their start. Example with start
            // 10000 and end 20000: time 9900 gives a notice only; 19900 runs the event and also
            // gives a notice, being within 180 of the end; 20500 calls EndEvent(true); 21300 calls
            // EndEvent(false).
            if (serverTime >= start - 180L) {
                string servers = EventValue(index, StringTable.ServersSuffix());
                bool forThisServer = false;
                string[] serverList = servers.Split(new char[] { ',' });
                for (int s = 0; s < serverList.Length; s++) {
                    string entry = TextUtil.Normalize(serverList[s]);
                    // Since && binds tighter than ||, an entry matches when it equals a non-empty
                    // tag, or equals a non-empty alias, or equals the all-servers value.
                    if (serverTag.Length > 0 && serverTag == entry || (serverAlias.Length > 0 && serverAlias == entry || entry == StringTable.AllServers())) {
                        forThisServer = true;
                        break;
                    }
                }
                if (forThisServer) {
                    if (serverTime < end) {
                        if (serverTime >= start) {
                            StartEvent(index);
                        } else {
                            eventNotice = true;
                        }
                        if (serverTime >= end - 180L) {
                            eventNotice = true;
                        }
                    } else if (serverTime >= end + 1200L) {
                        EndEvent(index, false);
                    } else {
                        EndEvent(index, true);
                    }
                } else {
                    EndEvent(index, false);
                }
            }
            index++;
        }
        RefreshEventList();

        string background = string.Empty;
        int tier = 0;
        maintenanceActive = false;
        exchangeAmount = 0;
        exchangeActive = false;
        exchangeItems = new string[100];
        exchangeCosts = new string[100];
        exchangeHasItems = false;
        exchangeServerCount = 0;
        exchangeRate = 1;
        // Every field derived from running events is reset here, so events that have ended leave
        // no bosses, rewards, exchanges or raid data behind. Protected values are rewrapped
        // through SecurePrefs.Protect.
        highlightEventId = SecurePrefs.Protect(0);
        bonusItems = new string[100];
        bonusCount = 0;
        bonusRepeat = false;
        visibleEventIds.Clear();
        rewardIds = new string[10];
        rewardAmounts = new string[10];
        rewardFlag = false;
        rewardIgnoreServer = false;
        rewardExtras = new string[10];
        rewardIcons = new string[10];
        rewardTexts = new string[10];
        rewardMode = 0;
        rewardEventId = 0;
        raidTitle = SecurePrefs.Protect(string.Empty);
        raidLevel = SecurePrefs.Protect(0);
        raidText = SecurePrefs.Protect(string.Empty);
        raidGoal = SecurePrefs.Protect(0);
        raidImage = SecurePrefs.Protect(string.Empty);
        raidLimit = SecurePrefs.Protect(0);
        raidEventId = SecurePrefs.Protect(0);
        raidType = 0;
        raidIndex = SecurePrefs.Protect(0);
        raidExtraA = SecurePrefs.Protect(0);
        raidExtraB = SecurePrefs.Protect(0);
        raidExtraC = SecurePrefs.Protect(0);
        EventBanner.title = string.Empty;
        PresenceClient.instance.UpdatePresence();
        EventBanner.subtitle = string.Empty;
        GameConfig.specialBossActive = false;
        // Presence text is cleared only when nothing is running; otherwise the per-event loop
        // below sets it.
        if (DiscordPresence.instance != null && DiscordPresence.instance.richPresenceIsEnabled && runningEventIndexes.Count == 0) {
            DiscordPresence.instance.state2 = string.Empty;
            DiscordPresence.instance.activity.Timestamps.End = 0L;
        }

        // Reads each index collected in runningEventIndexes, which this method reset before the
        // first pass.
        foreach (object running in runningEventIndexes) {
            int eventIndex = System.Convert.ToInt32(running);
            int eventId = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.IdSuffix()));
            int bossId = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BossIdSuffix()));
            int bossLevel = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BossLevelSuffix()));
            int maintenance = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.MaintenanceSuffix()));
            if (maintenance == 1) maintenanceActive = true;
            string exchangeData = EventValue(eventIndex, StringTable.ExchangeSuffix());
            string bonusData = EventValue(eventIndex, StringTable.BonusSuffix());
            int bonusAmount = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BonusCountSuffix()));
            string rewardIdData = EventValue(eventIndex, StringTable.RewardIdSuffix());
            string rewardAmountData = EventValue(eventIndex, StringTable.RewardAmountSuffix());
            bool visible = false;
            // An event is visible when it has a boss with a positive level, missions, a target, or
            // an unlocked raid.
            if (bossId > -1 && bossLevel > 0) visible = true;
            string backgroundData = EventValue(eventIndex, StringTable.BackgroundSuffix());
            // The last running event with a real background wins; the legacy value is swapped for
            // the default one.
            if (backgroundData.Length > 0 && backgroundData != StringTable.NoneValue()) {
                background = backgroundData;
                if (background == StringTable.LegacyBackground()) {
                    background = StringTable.DefaultBackground();
                }
            }
            int eventTier = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.TierSuffix()));
            // The tier keeps the highest value among running events, though locked non-raid events
            // reset it to 0.
            if (eventTier > -1 && eventTier > tier) tier = eventTier;
            int hasMissions = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.MissionSuffix()));
            if (hasMissions > 0) visible = true;
            int hasTarget = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.TargetSuffix()));
            if (hasTarget > 0) visible = true;
            int needsUnlock = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.UnlockSuffix()));
            string eventType = EventValue(eventIndex, StringTable.TypeSuffix());
            bool unlockedFull = false;
            bool unlocked = false;
            // Unlock state comes from the progress record with the same id. State 1 or 2 means
            // unlocked; only state 1 also means fully unlocked. Events that neither need unlocking
            // nor are raids keep both flags false, which matters for rewardMode 1 below.
            if (needsUnlock == 1 || eventType == StringTable.RaidType()) {
                int progressIndex = 0;
                for (;;) {
                    int progressId = UnityBuiltins.parseInt(ProgressValue(progressIndex, StringTable.IdSuffix()));
                    if (progressId < 0) {
                        break;
                    }
                    if (eventId == progressId) {
                        int state = UnityBuiltins.parseInt(ProgressValue(progressIndex, StringTable.ProgressStateSuffix()));
                        if (state > 0 && state < 3) unlocked = true;
                        if (state == 1) unlockedFull = true;
                        break;
                    }
                    progressIndex++;
                }
                // If not unlocked at all, rewards, exchange and boss are all dropped. If unlocked
                // only partly (state 2), the rewards survive, but the exchange and boss are still
                // dropped by the next block.
                if (!unlocked) {
                    rewardIdData = string.Empty;
                    rewardAmountData = string.Empty;
                    exchangeData = string.Empty;
                    bossId = -1;
                    visible = false;
                    if (eventType != StringTable.RaidType()) tier = 0;
                }
                if (!unlockedFull) {
                    exchangeData = string.Empty;
                    bossId = -1;
                    visible = false;
                    if (eventType != StringTable.RaidType()) tier = 0;
                }
            }
            // Unlocked events store their raid fields, and the last such event wins. This sets
            // visible again even after the partial-unlock block cleared it.
            if (unlocked) {
                raidTitle = SecurePrefs.Protect(EventValue(eventIndex, StringTable.RaidTitleSuffix()));
                raidLevel = SecurePrefs.Protect(UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.RaidLevelSuffix())));
                raidText = SecurePrefs.Protect(EventValue(eventIndex, StringTable.RaidTextSuffix()));
                raidGoal = SecurePrefs.Protect(UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.RaidGoalSuffix())));
                raidImage = SecurePrefs.Protect(EventValue(eventIndex, StringTable.RaidImageSuffix()));
                raidLimit = SecurePrefs.Protect(UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.RaidLimitSuffix())));
                raidEventId = SecurePrefs.Protect(eventId);
                raidType = ParseEventType(EventValue(eventIndex, StringTable.TypeSuffix()));
                raidIndex = SecurePrefs.Protect(eventIndex);
                visible = true;
            }
            if (visible) {
                visibleEventIds.Add(eventId);
            }
            // The remaining boss count starts from the boss-level value. For example, 10 minus 3
            // defeated in progress minus 2 in killCounts gives 5 for a tracked boss.
            if (bossId > -1 && bossLevel > 0) {
                eventsById[eventId].SetBoss(bossId);
                int bossSlot = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BossSlotSuffix()));
                int bossCount = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BossLevelSuffix()));
                int bossReward = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BossRewardSuffix()));
                string bossRewardItem = EventValue(eventIndex, StringTable.BossRewardItemSuffix());
                bool tracked = false;
                // A boss is tracked when it grants a positive reward count or a real reward item;
                // tracked bosses also become the highlighted event.
                if (bossReward > 0 || bossRewardItem.Length > 0 && bossRewardItem != StringTable.NoneValue()) tracked = true;
                if (tracked) {
                    highlightEventId = SecurePrefs.Protect(eventId);
                    int progressIndex = 0;
                    for (;;) {
                        int progressId = UnityBuiltins.parseInt(ProgressValue(progressIndex, StringTable.IdSuffix()));
                        if (progressId < 0) {
                            break;
                        }
                        if (eventId == progressId) {
                            int defeated = UnityBuiltins.parseInt(ProgressValue(progressIndex, StringTable.BossKillsSuffix()));
                            if (defeated > 0) {
                                bossCount -= defeated;
                            }
                            break;
                        }
                        progressIndex++;
                    }
                    string killKey = StringTable.Concat(StringTable.BossKillPrefix(), bossId.ToString());
                    // killCounts is subtracted only when its entry is truthy and positive, so a
                    // missing entry changes nothing.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(BossTracker.killCounts[killKey]) && System.Convert.ToInt32(BossTracker.killCounts[killKey]) > 0) {
                        bossCount -= System.Convert.ToInt32(BossTracker.killCounts[killKey]);
                    }
                } else {
                    // Untracked bosses subtract the event's claimed count instead of kill records.
                    bossCount -= eventsById[eventId].GetClaimed();
                }
                int bossWaves = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BossWavesSuffix()));
                int waves = 1;
                // Waves is at least 1, even when the stored value is 0 or missing.
                if (bossWaves > waves) waves = bossWaves;
                BossTracker.Register(bossId, eventId, bossCount, bossSlot, tracked, true, waves);
            }
            // The last running event with a positive bonus count and a real bonus list replaces
            // the bonus items.
            if (bonusAmount > 0 && !string.IsNullOrEmpty(bonusData) && bonusData != StringTable.NoneValue() && bonusData.Length > 0) {
                bonusItems = bonusData.Split(new char[] { ',' });
                bonusCount = bonusAmount;
                bonusRepeat = false;
                if (UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.BonusRepeatSuffix())) == 1) bonusRepeat = true;
            }
            if (!string.IsNullOrEmpty(rewardIdData) && !string.IsNullOrEmpty(rewardAmountData) && rewardAmountData != StringTable.NoneValue() && rewardAmountData.Length > 0 && rewardIdData != StringTable.NoneValue() && rewardIdData.Length > 0) {
                string[] ids = rewardIdData.Split(new char[] { ',' });
                string[] amounts = rewardAmountData.Split(new char[] { ',' });
                string[] icons = null;
                string iconData = EventValue(eventIndex, StringTable.RewardIconSuffix());
                if (!string.IsNullOrEmpty(iconData) && iconData.Length > 0 && iconData != StringTable.NoneValue()) icons = iconData.Split(new char[] { ',' });
                string textData = EventValue(eventIndex, StringTable.RewardTextSuffix());
                string[] texts = null;
                if (textData != StringTable.NoneValue() && textData.Length > 0) {
                    // Reward texts are split on '|' rather than ',', so each text may itself
                    // contain commas.
                    texts = textData.Split(new char[] { '|' });
                }
                rewardFlag = false;
                if (UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.RewardFlagSuffix())) == 1) rewardFlag = true;
                rewardIgnoreServer = false;
                if (UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.RewardAnyServerSuffix())) == 1) rewardIgnoreServer = true;
                string[] rewardServers = null;
                string rewardServerData = EventValue(eventIndex, StringTable.ServersSuffix());
                if (!string.IsNullOrEmpty(rewardServerData) && rewardServerData != StringTable.NoneValue() && rewardServerData.Length > 0) rewardServers = rewardServerData.Split(new char[] { ',' });
                int serverIndex = 0;
                int idIndex = 0;
                int amountIndex = 0;
                int count = 0;
                string extraData = EventValue(eventIndex, StringTable.RewardExtraSuffix());
                // rewardExtraList is declared outside the loop; it and the extras are reset for each
                // event, so an event without extras gets no extras.
                rewardExtraList = null;
                rewardExtras = new string[10];
                if (!string.IsNullOrEmpty(extraData) && extraData != StringTable.NoneValue() && extraData.Length > 0) rewardExtraList = extraData.Split(new char[] { ':' });
                rewardEventId = eventId;
                rewardMode = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.RewardModeSuffix()));
                // Walks the ids in order, stopping after the last id or once 10 rewards are
                // filled. Amounts and servers wrap around: ids a,b,c with amounts 5,10 give
                // 5,10,5, and a single server entry is reused for every id.
                for (;;) {
                    bool claimed = false;
                    // A reward counts as claimed when the event's completed string contains
                    // "_id_".
                    if (!string.IsNullOrEmpty(eventsById[eventId].GetCompleted()) && eventsById[eventId].GetCompleted().IndexOf(StringTable.Concat("_", ids[idIndex], "_")) > -1) claimed = true;
                    // In mode 1, every reward of an event that is not fully unlocked counts as
                    // claimed and is skipped.
                    if (!unlockedFull && rewardMode == 1) claimed = true;
                    if (TextUtil.Normalize(rewardServers[serverIndex]) == serverTag || (serverAlias.Length > 0 && TextUtil.Normalize(rewardServers[serverIndex]) == serverAlias) || rewardIgnoreServer) {
                        // Mode 0 lists claimed rewards too, but without their extras; other modes
                        // skip claimed rewards entirely.
                        if (!claimed || rewardMode == 0) {
                            rewardIds[count] = ids[idIndex];
                            if (!claimed && rewardExtraList != null) {
                                rewardExtras[count] = rewardExtraList[idIndex];
                            }
                            if (icons != null) rewardIcons[count] = icons[idIndex];
                            if (texts != null) rewardTexts[count] = texts[idIndex];
                            rewardAmounts[count] = amounts[amountIndex];
                            count++;
                            if (count == rewardIds.Length) {
                                break;
                            }
                        }
                    }
                    idIndex++;
                    if (idIndex == ids.Length) {
                        break;
                    }
                    amountIndex++;
                    if (amountIndex == amounts.Length) amountIndex = 0;
                    serverIndex++;
                    if (serverIndex == rewardServers.Length) serverIndex = 0;
                }
            }
            // The exchange uses the stored amount minus what the progress record shows as used,
            // for example 5 − 2 = 3; it activates only when the result is above zero.
            if (!string.IsNullOrEmpty(exchangeData) && exchangeData != StringTable.NoneValue() && exchangeData.Length > 0) {
                int available = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.ExchangeAmountSuffix()));
                int progressIndex = 0;
                for (;;) {
                    int progressId = UnityBuiltins.parseInt(ProgressValue(progressIndex, StringTable.IdSuffix()));
                    if (progressId < 0) {
                        break;
                    }
                    if (eventId == progressId) {
                        int used = UnityBuiltins.parseInt(ProgressValue(progressIndex, StringTable.ExchangeUsedSuffix()));
                        if (used > 0) {
                            available -= used;
                        }
                        break;
                    }
                    progressIndex++;
                }
                if (available > 0) {
                    exchangeActive = true;
                    highlightEventId = SecurePrefs.Protect(eventId);
                    exchangeAmount = available;
                    exchangeRate = UnityBuiltins.parseInt(EventValue(eventIndex, StringTable.ExchangeRateSuffix()));
                    string itemData = EventValue(eventIndex, StringTable.ExchangeItemsSuffix());
                    string costData = EventValue(eventIndex, StringTable.ExchangeCostsSuffix());
                    bool hasItems = false;
                    bool hasCosts = false;
                    if (!string.IsNullOrEmpty(itemData) && itemData != StringTable.NoneValue() && itemData.Length > 0) hasItems = true;
                    if (!string.IsNullOrEmpty(costData) && costData != StringTable.NoneValue() && costData.Length > 0) hasCosts = true;
                    // If only items or only costs are given, the other array stays a fresh empty
                    // 100-slot array.
                    if (hasItems || hasCosts) {
                        exchangeItems = new string[100];
                        exchangeCosts = new string[100];
                        exchangeHasItems = true;
                        exchangeServerCount = 0;
                        string exchangeServers = EventValue(eventIndex, StringTable.ServersSuffix());
                        if (!string.IsNullOrEmpty(exchangeServers) && exchangeServers != StringTable.NoneValue() && exchangeServers.Length > 0) {
                            string[] servers = exchangeServers.Split(new char[] { ',' });
                            exchangeServerCount = servers.Length;
                        }
                        if (hasItems) exchangeItems = itemData.Split(new char[] { ',' });
                        if (hasCosts) exchangeCosts = costData.Split(new char[] { ',' });
                    }
                }
            }
            // bossId was already set to -1 for locked events, so only unlocked events can raise
            // these flags.
            if (bossId == 999) {
                GameConfig.specialBossActive = true;
                GameConfig.specialBossPending = true;
            }
            long eventEnd = System.Convert.ToInt64(EventValue(eventIndex, StringTable.EndSuffix()));
            // Built with + rather than Concat, but it produces the same key form as EventValue.
            string titleKey = StringTable.EventPrefix() + eventIndex.ToString() + StringTable.TitleSuffix();
            // Priority is maintenance text, then the event title. A boss event without a title
            // keeps whatever title an earlier event set. maintenanceActive never turns off inside
            // the loop, so every event after a maintenance event also shows maintenance.
            if (maintenanceActive) {
                EventBanner.title = StringTable.MaintenanceText();
            } else if (EventData.GetString(titleKey) != string.Empty) {
                EventBanner.title = EventData.GetString(titleKey);
            } else if (!(bossId > -1 && bossLevel > 0)) {
                EventBanner.title = string.Empty;
            }
            // Presence follows the same priority as the banner, but a boss event without a title
            // gets boss text, and each case except the last sets the end timestamp to the event's
            // end.
            if (DiscordPresence.instance != null && DiscordPresence.instance.richPresenceIsEnabled) {
                PresenceClient.instance.UpdatePresence();
                if (maintenanceActive) {
                    DiscordPresence.instance.state2 = StringTable.MaintenanceText();
                    DiscordPresence.instance.activity.Timestamps.End = eventEnd;
                } else if (EventData.GetString(titleKey) != string.Empty) {
                    DiscordPresence.instance.state2 = StringTable.EventPresencePrefix() + EventData.GetString(titleKey);
                    DiscordPresence.instance.activity.Timestamps.End = eventEnd;
                } else if (bossId > -1 && bossLevel > 0) {
                    DiscordPresence.instance.state2 = StringTable.BossPresencePrefix() + DiscordPresence.instance.ParseEnemyID(bossId, bossLevel);
                    DiscordPresence.instance.activity.Timestamps.End = eventEnd;
                } else {
                    DiscordPresence.instance.state2 = string.Empty;
                }
            }
        }
        // Runs only after all running events are processed, so the background and tier come from
        // the combined result.
        LocalPrefs.Save();
        UpdateEventUI();
        SetBackground(background);
        SetEventTier(tier);
    }
}
