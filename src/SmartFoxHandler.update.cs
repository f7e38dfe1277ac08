/*
 * Drives the SmartFox client once per frame: Update pumps the client's event queue, drains the
 * queued callbacks and sends each one by its type to a Handle method, then runs the focus and
 * catch-up step. Removed players are recorded in removedPlayerObjects or removedPlayerIds before
 * RemovePlayer runs. Once StartRemovedPlayersCleanup has been called, a coroutine empties both
 * records every 60 seconds.
 */
using UnityEngine;
using System.Collections;

public partial class SmartFoxHandler : MonoBehaviour {

	public virtual void StartRemovedPlayersCleanup() {
		// The coroutine's loop never exits, so it keeps clearing for as long as Unity keeps
		// running this component's coroutines.
		StartCoroutine(ClearRemovedPlayersPeriodically());
	}

	private IEnumerator ClearRemovedPlayersPeriodically() {
		for (;;) {
			yield return new WaitForSeconds(60f);
			// The field gets a new array instead of being cleared, so any other reference to the
			// old array keeps its contents.
			removedPlayerObjects = new UnityScript.Lang.Array();
			removedPlayerIds.Clear();
		}
	}

	public virtual void Update(){
		if(sfsOwner && sfsOwner.smartFox!=null) sfsOwner.smartFox.ProcessEventQueue();
		ProcessCallbackQueue();
		UpdateFocusAndCatchup();
	}
	
	#region UNITY PLUGIN HANDLING

	public virtual void ProcessCallbackQueue() {
		// Fetches the owner from the controller singleton whenever it is missing, so callbacks are
		// not handled before an owner exists.
		if(!sfsOwner) sfsOwner = SFSMultiplayerController.instance.cached_sfsMultiplayer;
		
		string type = null;

		if (sfsOwner && sfsOwner.smartFox!=null && sfsOwner.callbackQueue.Count > 0) {
			// Empties the whole queue in one call, so a burst of callbacks is handled within the
			// same frame.
			while (sfsOwner.callbackQueue.Count > 0) {
				// Retrieve callback parameteres from the queue
				CallbackDataHolder holder = sfsOwner.callbackQueue.Dequeue();
				type = holder.callbackType;

				// A callback with a null or empty type is skipped, and a type that matches no
				// branch below is dropped without any action.
				if(type == null) continue;
				else if (type.Length == 0) continue;
				else if (type == CallbackHandler.START_CONNECTION) HandleConnection(holder.callbackSuccess, holder.callbackError);
				else if (type == CallbackHandler.CONNECTION_LOST) HandleConnectionLost();		
				else if (type == CallbackHandler.LOGIN) HandleLogin(holder.callbackSuccess, holder.callbackName, holder.callbackError);
				else if (type == CallbackHandler.LOG_OUT) HandleLogout();
				else if (type == CallbackHandler.ROOM_LIST_UPDATE) HandleRoomListUpdate(holder.callbackRoomList);
				else if (type == CallbackHandler.ROOM_ADDED) HandleRoomAdded(holder.callbackRoom);				
				else if (type == CallbackHandler.PUBLIC_MESSAGE) HandlePublicMessage(holder.callbackMessage, holder.callbackSender, holder.callbackRoomId);
				else if (type == CallbackHandler.ADMIN_MESSAGE) HandleAdminMessage(holder.callbackMessage);
				else if (type == CallbackHandler.MODERATOR_MESSAGE) HandleModeratorMessage(holder.callbackMessage, holder.callbackSender);
				else if (type == CallbackHandler.JOIN_ROOM_ERROR) HandleJoinRoomError(holder.callbackError);
				else if (type == CallbackHandler.CREATE_ROOM_ERROR) HandleCreateRoomError(holder.callbackError);
				else if (type == CallbackHandler.JOIN_ROOM) {HandleJoinRoom(holder.callbackRoom);}
				else if (type == CallbackHandler.ROOM_LEFT) HandleRoomLeft(holder.callbackRoomId);
				else if (type == CallbackHandler.USER_VARIABLES_UPDATE) HandleUserVariablesUpdate(holder.callbackSender);
				else if (type == CallbackHandler.OBJECT_RECEIVED) HandleObjectReceived(holder.callbackSender, holder.callbackMessage, holder);
				else if (type == CallbackHandler.USER_EXIT_ROOM) HandleUserLeaveRoom(holder.callbackRoomId, holder.callbackUserId, holder.callbackName);
				else if (type == CallbackHandler.USER_ENTER_ROOM) HandleUserEnterRoom(holder.callbackRoomId, holder.callbackSender);
			}
		}
	}

	#endregion

	#region INTERNAL METHODS

	public virtual void RememberRemovedPlayerObject(int playerNum) {
		AddRemovedPlayerObject(playerNum);
	}

	private void AddRemovedPlayerObject(int playerNum) {
		// Saves the slot's object before RemovePlayer runs, so it stays reachable until the next
		// cleanup. playerNum must be a valid index into playerObjects.
		removedPlayerObjects.Add((object)playerObjects[playerNum]);
		RemovePlayer(playerNum);
	}

	public virtual void RememberRemovedPlayerId(int playerNum) {
		AddRemovedPlayerId(playerNum);
	}

	private void AddRemovedPlayerId(int playerNum) {
		// playerNum must be a valid index into playerIds. The id is recorded before the player is
		// removed.
		removedPlayerIds.Add(playerIds[playerNum]);
		RemovePlayer(playerNum);
	}

	#endregion
	
	#region CALLBACK HANDLING

	public virtual void HandleConnection(bool success, string error) {
		ShowConnectionResult(success, error);
	}

	#endregion	
}
