/*
 * Turns room events and incoming messages into chat-log entries and slot updates. Enter and leave
 * events keep QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f's instance list in step with the
 * room, and text output goes through the three-argument ExternMessage.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI.Util;
using SmartFoxClientAPI.Util.Utf;

public partial class SmartFoxHandler
{
    public virtual void SystemMessage(string message)
    {
        // Posts with an empty sender name, in yellow.
        ExternMessage(string.Empty, message, Color.yellow);
    }

    public virtual void ExternMessage(string message, Color color)
    {
        ExternMessage(string.Empty, message, color);
    }

    private void HandleObjectReceived(User u, string message, CallbackDataHolder extraData)
    {
        // Any payload other than "|" is parsed by ReadMessage, while "|" produces no log entry.
        if (message != "|")
            ReadMessage(message, u, extraData);
        else if (QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.UsersInInstance.Count > 1)
            return;
    }

    // Handles when a user leaves the room
    private void HandleUserLeaveRoom(int nRoomId, int nUserId, string sUserName)
    {
        // Only users holding a slot are handled, since IndexOf returns -1 for anyone else.
        int localInt = Array.IndexOf(playerNamesBySlot, sUserName);
        if (localInt > -1)
        {
            QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.RemoveFromInstanceList(nUserId);
            SetRemotePlayerActive(localInt, false);
            // A pending slot is cleared silently, so only a user whose slot was not pending gets
            // the leave announcement.
            if (pendingBySlot[localInt]) pendingBySlot[localInt] = false;
            else
                SystemMessage(sUserName + Localization.Instance.OpponentLeftMessage());
            RemoveUserOption(sUserName);
        }
    }

    // Executed when a user enters a room
    private void HandleUserEnterRoom(int roomId, User u)
    {
        // Add the user to the instance list
        QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.AddToInstanceList(u.GetId());
        SystemMessage(u.GetName() + Localization.Instance.OpponentEnterMessage());
    }

    public virtual void DoLog(Hashtable temp)
    {
        // If the entry under logoValue is missing, or any entry has another type, the cast throws.
        ExternMessage((string)temp[Localization.Instance.textValue()], (string)temp[Localization.Instance.colorValue()], (Color)temp[Localization.Instance.logoValue()]);
    }

    public virtual void ConvertAllToLocal()
    {
        MessageLog.ConvertAllToLocal();
    }
}
