/*
 * Turns SmartFox server callbacks into chat entries, room state on networkManager and instance
 * membership. Admin and moderator messages become yellow chat hashtables passed to
 * UpdateChatWindow. A failed join or create closes the room UI, clears the instance list, makes
 * all players local and disconnects. A successful join stores the room, its user list and the
 * local user, then joins an area from the lobby room or an instance from any other room, both
 * numbered by typedInstance. User variable updates compare each user's INSTANCE_ID with
 * networkManager.instanceID to keep the instance list current.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class SmartFoxHandler : MonoBehaviour {

	//admin message is a broadcast message sent by smart fox reporing info about the server
	void HandleAdminMessage(string message){
		Hashtable gmMessage = new Hashtable();
		gmMessage.Add(propKeySFSMod, "BROADCAST");
		gmMessage.Add(propKeyMessage, message);
		gmMessage.Add(propColor, Color.yellow);
		
		UpdateChatWindow(gmMessage);
					
	}
	
	
	// Moderater messages are sent from user to user
	void HandleModeratorMessage(string message, SmartFoxClientAPI.Data.User sender){
		Hashtable gmMessage = new Hashtable();
		// The label joins propComModMessage and the sender's name, so the chat line shows who sent
		// it.
		gmMessage.Add(propKeySFSMod, Boo.Lang.Runtime.RuntimeServices.op_Addition(propComModMessage, sender.GetName()));
		gmMessage.Add(propKeyMessage, message);
		gmMessage.Add(propColor, Color.yellow);
		
		UpdateChatWindow(gmMessage);
	}
	
	
	
	void HandleJoinRoomError(string error){
		CloseCreateRooms(false, true);
		networkManager.ClearInstanceList();
		playerManager.ConvertAllToLocal();
		networkManager.DisconnectFromMP();
	}
	
	void HandleCreateRoomError(string error){
		CloseCreateRooms(false, true);
		networkManager.ClearInstanceList();
		playerManager.ConvertAllToLocal();
		networkManager.DisconnectFromMP();
	}
	
	void HandleJoinRoom(SmartFoxClientAPI.Data.Room room){
		
		networkManager.currentRoom = room.GetId();
		networkManager.roomObj = room;
		networkManager.users = networkManager.roomObj.GetUserList();
		networkManager.mainUserObj = networkManager.roomObj.GetUser(networkManager.accountName);
		
		
		// The room named DEFAULT_ROOM counts as the lobby, so the lobby flags are set and an area
		// is joined rather than an instance.
		if(room.GetName() == this.DEFAULT_ROOM){			
			networkManager.isInRoom = false;
			networkManager.isInLobby = true;
			networkManager.SetInstanceId(0);
			networkManager.JoinArea(NumberParser.Parse(typedInstance).ToString(), GameLanguage.ENG);
		}else{
			networkManager.isConnected = true;
			networkManager.isInRoom = true;
			networkManager.isInLobby = false;
			networkManager.SetInstanceId(0);
			networkManager.isTryingConnection = false;
			CloseCreateRooms(false, true);
			
			networkManager.ClearInstanceList();

			networkManager.JoinInstance(NumberParser.Parse(typedInstance).ToString(), GameLanguage.ENG);	
		}		
	}
	
	void HandleRoomLeft(int roomId){
		Hashtable rooms = networkManager.smartFox.GetAllRooms();
        // A Hashtable returns null for a missing key, so a roomId absent from GetAllRooms makes
        // the GetName call below throw.
        SmartFoxClientAPI.Data.Room leavingRoom = (SmartFoxClientAPI.Data.Room)rooms[roomId];
		networkManager.SetInstanceId(0);
		if(leavingRoom.GetName() == this.DEFAULT_ROOM) {
			networkManager.isInLobby = false;
			networkManager.isInRoom = true;
		}else{
			networkManager.isInLobby = true;
			networkManager.isInRoom = false;
		}
	}
	
	
void HandleUserVariablesUpdate(SmartFoxClientAPI.Data.User user){
  Hashtable userVariables = user.GetVariables();
  // Users with no truthy INSTANCE_ID variable are ignored and the instance list is left unchanged.
  if (!Boo.Lang.Runtime.RuntimeServices.ToBool(userVariables[this.INSTANCE_ID])) return;
  int userInstance = UnityScript.Lang.UnityBuiltins.parseInt(userVariables[this.INSTANCE_ID].ToString());
  // For example, with networkManager.instanceID 5, a user reporting 5 is added; a listed user
  // reporting 0 or 7 is removed and, if named in clientsBeingControlled, released from control.
  if (userInstance > 0 && userInstance == networkManager.instanceID) networkManager.AddToInstanceList(user.GetId()); else if (networkManager.IsInInstanceList(user)) {
    networkManager.RemoveFromInstanceList(user.GetId());
    int userIndex = ArrayUtils.IndexOf(this.clientsBeingControlled, user.GetName());
    if (userIndex > -1) this.RemoveUserFromControl(userIndex, false);
  }
}
}
