/*
 * Merges one player's state table into the slot arrays. Non-host clients first record barricades
 * that were built or destroyed. A sync request is answered and a leave notice frees the slot, and
 * each of these ends the call. Any other update either claims a slot for a new name or takes back
 * a reserved one. For a known name, it is dropped when stale or when sent under another player id.
 * ApplyPlayerData then stores the table, and a newly claimed slot spawns a body.
 */
using System;
using UnityEngine;
using System.Collections;
public partial class SmartFoxHandler : MonoBehaviour
{
    private void HandlePlayerUpdate(System.Collections.Hashtable data, int senderId)
    {
        var self = this;
        if (BarricadeStore.loadState == 0) return;
        int value = 0;
        if (!MatchState.isHost)
        {
            if (data.ContainsKey(Keys.BarricadeBuilt()))
            {
                value = System.Convert.ToInt32(data[Keys.BarricadeBuilt()]);
                if (value > 0 && Config.barricadesEnabled)
                {
                    // The log key joins the stored map, mode and round with the barricade number.
                    // The field is then zeroed so the table kept by ApplyPlayerData does not carry
                    // the barricade again.
                    BarricadeStore.barricadeLog[Keys.Join(Storage.GetValue(Keys.MapKey()), "_", Storage.GetValue(Keys.ModeKey()), "_", Storage.GetValue(Keys.RoundKey()), "_", data[Keys.BarricadeBuilt()].ToString())] = Tools.Rand(1, 9999);
                    BarricadeStore.Save();
                    BarricadeStore.Rebuild();
                    data[Keys.BarricadeBuilt()] = 0;
                }
            }
            if (data.ContainsKey(Keys.BarricadeDestroyed()))
            {
                value = System.Convert.ToInt32(data[Keys.BarricadeDestroyed()]);
                if (value > 0 && Config.barricadesEnabled)
                {
                    // Save runs before Rebuild, so the saved text still holds the destroyed entry
                    // at 0. Rebuild then drops it from the in-memory log.
                    BarricadeStore.barricadeLog[Keys.Join(Storage.GetValue(Keys.MapKey()), "_", Storage.GetValue(Keys.ModeKey()), "_", Storage.GetValue(Keys.RoundKey()), "_", data[Keys.BarricadeDestroyed()].ToString())] = 0;
                    BarricadeStore.Save();
                    BarricadeStore.Rebuild();
                    data[Keys.BarricadeDestroyed()] = 0;
                }
            }
        }
        if (data.ContainsKey(Keys.SyncRequest()))
        {
            value = System.Convert.ToInt32(data[Keys.SyncRequest()]);
            if (value == 1)
            {
                // The request is cleared before the same table is sent back, so the reply does not
                // ask for a sync in turn.
                data[Keys.SyncRequest()] = 0;
                self.SendSync(data, senderId);
                return;
            }
        }
        if (data.ContainsKey(Keys.Leaving()))
        {
            value = System.Convert.ToInt32(data[Keys.Leaving()]);
            if (value == 1)
            {
                data[Keys.Leaving()] = 0;
                data[Keys.Score()] = 0;
                data[Keys.Respawn()] = 1;
                data[Keys.Status()] = string.Empty;
                int slot = Tools.IndexOf(slotNames, data[Keys.PlayerName()]);
                // A name with no slot is ignored. A pending slot is cleared silently; otherwise
                // the player is removed by name and a leave message is shown.
                if (slot > -1)
                {
                    self.ApplyPlayerData(slot, data);
                    InstanceRegistry.RemoveFromInstanceList(senderId);
                    self.SetSlotActive(slot, false);
                    if (slotPending[slot] == true) slotPending[slot] = false; else
                    {
                        self.RemovePlayer((string)data[Keys.PlayerName()]);
                        self.SystemMessage(data[Keys.PlayerName()] + Keys.LeftMessage());
                    }
                }
                return;
            }
        }
        bool spawnPending = false;
        int slotIndex = Tools.IndexOf(slotNames, data[Keys.PlayerName()]);
        if (slotIndex == -1)
        {
            int reservedIndex = Tools.IndexOf(reservedNames, data[Keys.PlayerName()]);
            // A reserved name with a different team still keeps its reserved slot, but only if its
            // index is above 0. Otherwise the first slot from 1 to 19 with no name and no spawned
            // body is taken.
            if (reservedIndex == -1 || !object.Equals(data[Keys.Team()], SavedData.GetValue(Keys.Combine(Keys.SlotPrefix(), reservedIndex.ToString(), Keys.TeamSuffix())))) {
                    slotIndex = -1;
                    if (reservedIndex > 0) slotIndex = reservedIndex; else if (slotIndex == -1) {
                        for (int i = 1; i <= 19; i++) if (slotNames[i] == string.Empty || slotNames[i] == null) if (!(UnityEngine.Object)PlayerSpawner.spawnedPlayers[i])
                        {
                            slotIndex = i;
                            break;
                        }
                        if (slotIndex == -1)
                        {
                            self.SystemMessage(Keys.TeamFullMessage() + data[Keys.PlayerName()] + "!");
                            Debug.Log(Keys.TeamFullMessage() + data[Keys.PlayerName()] + "!");
                            return;
                        }
                    }
                    // Only this path sets spawnPending, so only a newly claimed slot spawns at the
                    // end. Each claim adds one to the slot's join count.
                    slotPending[slotIndex] = false;
                    slotNames[slotIndex] = (string)data[Keys.PlayerName()];
                    spawnPending = true;
                    slotByName[data[Keys.PlayerName()]] = slotIndex;
                    Scoreboard.joinCounts[slotIndex] = Scoreboard.joinCounts[slotIndex] + 1;
                    Scoreboard.SetPlayer(slotIndex, data[Keys.PlayerId()], data[Keys.Team()]);
                    TeamPanel.Refresh();
                }
                else {
                    // A reserved name whose team matches the saved one takes back its slot with no
                    // scoreboard change and no spawn.
                    slotIndex = Tools.IndexOf(reservedNames, data[Keys.PlayerName()]);
                    slotPending[slotIndex] = false;
                    slotNames[slotIndex] = (string)data[Keys.PlayerName()];
                }
            }
            else {
                value = System.Convert.ToInt32(data[Keys.Sequence()]);
                slotIndex = System.Convert.ToInt32(slotByName[data[Keys.PlayerName()]]);
                // With a stored sequence of 12, an update numbered 12 is dropped and 13 is
                // applied. An id that differs from the slot's also drops the update.
                if (value <= Storage.Parse(lastSequence[slotIndex]) || Storage.Parse(slotIds[slotIndex]) != System.Convert.ToInt64(data[Keys.PlayerId()])) return;
                bool changed = false;
                // A rejoin is counted when a new positive session id replaces a stored non-zero
                // one, or when the team changes.
                if ((int)Storage.Parse(slotSessions[slotIndex]) != 0 && Storage.Parse(slotSessions[slotIndex]) != System.Convert.ToInt64(data[Keys.SessionId()]) && System.Convert.ToInt64(data[Keys.SessionId()]) > 0)
                {
                    changed = true;
                }
                if (!changed && Storage.Parse(slotTeams[slotIndex]) != data[Keys.Team()].ToString())
                {
                    changed = true;
                }
                if (changed)
                {
                    Scoreboard.joinCounts[slotIndex] = Scoreboard.joinCounts[slotIndex] + 1;
                    Scoreboard.SetPlayer(slotIndex, System.Convert.ToInt32(data[Keys.PlayerId()]), data[Keys.Team()].ToString(), true);
                }
            }
        self.ApplyPlayerData(slotIndex, data);
        // ApplyPlayerData has just saved the name and positions, so the saved slot name is
        // compared with the incoming one, and the body spawns at this update's position at angle
        // 0.
        if (spawnPending == true && object.Equals(SavedData.GetValue(Keys.Combine(Keys.SlotPrefix(), slotIndex.ToString(), Keys.NameSuffix())), data[Keys.PlayerName()])) PlayerSpawner.Spawn(slotIndex, (object)Storage.Parse(slotPositionX[slotIndex]), (object)Storage.Parse(slotPositionY[slotIndex]), (object)0);
    }
}
