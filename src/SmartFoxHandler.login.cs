/*
 * Handles the SmartFox connection cycle for SmartFoxHandler: a successful connect starts a zone
 * login, and login results, room list updates and room additions drive lobby and room joining.
 * Connect failures, lost connections and logouts share a teardown that calls the two-argument
 * HandleConnectionLost overload, clears the instance list, converts game data to local and
 * disconnects. State lives on SmartFoxConnection.singleton and in this class's connectionAttempts
 * and serverIndex counters. Incoming public chat is filtered, then handed to AddChatMessage.
 */
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour  {
    void ShowConnectionResult(bool success, string error) {
        if(success) {
            SystemMessage(IContentLibrary.NOTIFICATION_LOGIN_SUCCESS);
            SmartFoxConnection.singleton.smartFox.Login(IContentLibrary.ZONE_NAME,SmartFoxConnection.singleton.accountName,string.Empty);
            // Reset so the next run of failures starts counting from zero.
            connectionAttempts = 0;
        }
        else {
            HandleConnectionLost(false,true);
            SmartFoxConnection.singleton.ClearInstanceList();
            GameData.ConvertAllToLocal();
            SmartFoxConnection.singleton.DisconnectFromMP();
            SystemMessage(IContentLibrary.NOTIFICATION_CONNECTION_FAIL+error);
            connectionAttempts++;
            if(connectionAttempts > 0) {
                // Each failed connect moves to the next server and wraps to 0 once the index
                // passes the end of either the IP or the port array; e.g. with 3 IPs and 2 ports,
                // index 1 becomes 2 and wraps to 0, so only the first two pairs are tried.
                serverIndex++;
                if(serverIndex >= SmartFoxConnection.singleton.serverIPs.Length || serverIndex >= SmartFoxConnection.singleton.serverPorts.Length) {
                    serverIndex = 0;
                }
                connectionAttempts = 0;
            }
        }
    }
    void HandleConnectionLost() {
        HandleConnectionLost(false,true);
        SmartFoxConnection.singleton.ClearInstanceList();
        GameData.ConvertAllToLocal();
        SmartFoxConnection.singleton.DisconnectFromMP();
        // Single-player mode gets the plain disconnect notice; otherwise a notice shows only while
        // still flagged connected, with the update message chosen when ServerStatus reports an
        // update.
        if(SmartFoxConnection.singleton.singlePlayerOn) {
            SystemMessage(IContentLibrary.NOTIFICATION_DISCONNECTED_FROM_SERVER);
        }
        else if(SmartFoxConnection.singleton.isConnected) {
            if(ServerStatus.updateInProgress)
                SystemMessage(IContentLibrary.NOTIFICATION_SERVER_UPDATE);
            else {
                SystemMessage(IContentLibrary.NOTIFICATION_PROBLEM_WITH_SERVER);
            }
        }
    }
    void HandleLogin(bool success, string name, string error) {
        if (success) {
            SmartFoxConnection.singleton.isLoggedIn = true;
            SystemMessage(IContentLibrary.NOTIFICATION_AUTOJOIN_SUCCESS);
        } else {
            SystemMessage(IContentLibrary.NOTIFICATION_LOGIN_FAIL+error);
            SmartFoxConnection.singleton.DisconnectFromMP();
        }
    }
    void HandleLogout() {
        HandleConnectionLost(false,true);
        SmartFoxConnection.singleton.ClearInstanceList();
        GameData.ConvertAllToLocal();
        SmartFoxConnection.singleton.ClearInstanceList();
        SmartFoxConnection.singleton.DisconnectFromMP();
    }
    void HandleRoomListUpdate(Hashtable roomList) {
        // Auto-join runs only while in neither lobby nor room, so later list updates don't trigger
        // it again.
        if(!SmartFoxConnection.singleton.isInLobby && !SmartFoxConnection.singleton.isInRoom)
        SmartFoxConnection.singleton.smartFox.AutoJoin();
    }
    void HandleRoomAdded(Room room) {
        if (SmartFoxConnection.singleton.autoJoinRoom.Length  > 0 && SmartFoxConnection.singleton.autoJoinRoom == room.GetName()) {
            SmartFoxConnection.singleton.smartFox.JoinRoom(room.GetId ());
            // Cleared after joining so a later room with the same name is not joined too.
            SmartFoxConnection.singleton.autoJoinRoom = string.Empty;
        }
    }
    void HandlePublicMessage(string message, User sender, int roomId) {
        if(ActivePlayerData.chatDisabled)
        return;
        // A message is dropped when the sender's name exactly equals any comma-separated entry of
        // the blacklist setting.
        string[] blacklist = GameSettings.GetString(IContentLibrary.CHAT_BLACKLIST_KEY).Split(new char[]{','});
        for (int i = 0; i < blacklist.Length; i++) {
            if(blacklist[i] == sender.GetName())
            return;
        }
        Hashtable chatData = new Hashtable();
        chatData.Add(IContentLibrary.CHAT_KEY_SENDER,sender.GetName());
        chatData.Add(IContentLibrary.CHAT_KEY_MESSAGE,message);
        chatData.Add(IContentLibrary.CHAT_KEY_COLOR,Color.white);
        AddChatMessage(chatData);
    }
}
