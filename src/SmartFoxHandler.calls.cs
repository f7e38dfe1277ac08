using System;
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI.Data;

/// <summary>
/// The routines and names SmartFoxHandler's own files call and no file declares: its setup (the
/// field orders of the player, enemy and state messages), message reading, player removal in its
/// three forms, the chat lines, control and slot helpers, and the small readable helpers
/// (content texts, number parsing, language, server status, chat switch).
/// </summary>
public partial class SmartFoxHandler
{
	// Setup at Awake: the field orders of the messages.
	private void InitMessageOrders()
	{
		InitPcalls();
		BuildStateKeys();
	}

	// The player and enemy messages' field orders.
	private void InitPcalls()
	{
		playerKeys.Clear();
		playerKeys.Add(Keys.NameKey());
		playerKeys.Add(Keys.CharacterKey());
		playerKeys.Add(Keys.AppearanceKey());
		playerKeys.Add(Keys.TitleKey());
		playerKeys.Add(Keys.HashKey());
		playerKeys.Add(Keys.PosXKey());
		playerKeys.Add(Keys.PosZKey());
		playerKeys.Add(Keys.RotationKey());
		playerKeys.Add(Keys.StateKey());
		playerKeys.Add(Keys.HealthKey());
		playerKeys.Add(Keys.DeadKey());
		playerKeys.Add(Keys.TargetKey());
		// What the slot update reads besides: the sender's id, team and session (its sequence is the
		// message number).
		playerKeys.Add(Keys.PlayerId());
		playerKeys.Add(Keys.Team());
		playerKeys.Add(Keys.SessionId());
		enemyKeys.Clear();
		enemyKeys.Add(Keys.EnemyIdKey());
		enemyKeys.Add(Keys.TypeKey());
		enemyKeys.Add(Keys.ExtraKey());
		enemyKeys.Add(Keys.EnemyTypeKey());
		enemyKeys.Add(Keys.StateKey());
		enemyKeys.Add(Keys.HealthKey());
		enemyKeys.Add(Keys.PosXKey());
		enemyKeys.Add(Keys.PosZKey());
		enemyKeys.Add(Keys.TargetKey());
	}

	// The state message's field order: the keys the session's state table (QUAREFEN_4839cf49…) fills.
	private void BuildStateKeys()
	{
		stateKeys.Clear();
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bff());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463ef());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3cf());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_156124179b728170f73d486ae8c24581cd57e18bf());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73aff());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8ff());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422df());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0f());
		stateKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8f());
	}

	// A slot's second timer ran out: the slot's entry in the room's player list is shown anew.
	public virtual void QUAREFEN_aeaa0c3f384e55d28a53e3018d1143e010f20356(string value)
	{
		RefreshPlayerInRoomList(value);
	}

	// A room message is read as a player/enemy data message.
	private void ReadMessage(string message, User sender, CallbackDataHolder data)
	{
		HandleMessage(message, sender, data);
	}

	// A chat line with its sender's label and colour, on the HUD's chat.
	public virtual void ExternMessage(string name, string message, Color color)
	{
		GameHud.AddMessage(name, message, color);
	}

	private void UpdateChatWindow(Hashtable line)
	{
		ExternMessage(Convert.ToString(line[propKeySFSMod]), Convert.ToString(line[propKeyMessage]), (Color) line[propColor]);
	}

	private void AddChatMessage(Hashtable line)
	{
		ExternMessage(Convert.ToString(line[IContentLibrary.CHAT_KEY_SENDER]), Convert.ToString(line[IContentLibrary.CHAT_KEY_MESSAGE]), (Color) line[IContentLibrary.CHAT_KEY_COLOR]);
	}

	// After a pause longer than a second (the window lost focus), the SmartFox event queue is
	// pumped again so the messages that arrived meanwhile are read at once.
	private float lastFrameTime;
	private void UpdateFocusAndCatchup()
	{
		float now = Time.realtimeSinceStartup;
		if (now - lastFrameTime > 1f && sfsOwner && sfsOwner.smartFox != null)
		{
			sfsOwner.smartFox.ProcessEventQueue();
			ProcessCallbackQueue();
		}
		lastFrameTime = now;
	}

	// A player's removal by slot, by slot with the exit flag, or by name.
	public virtual void RemovePlayer(int pNum)
	{
		DestroyPlayer(pNum, false);
	}

	public virtual void RemovePlayer(int pNum, bool exit)
	{
		DestroyPlayer(pNum, exit);
	}

	public virtual void RemovePlayer(string name)
	{
		int pNum = System.Array.IndexOf(playerNames, name);
		if (pNum > -1) DestroyPlayer(pNum, false);
	}

	// A remote player's body shown or hidden.
	private void SetRemotePlayerActive(int slot, bool active)
	{
		if (playerObjects[slot]) playerObjects[slot].SetActive(active);
	}

	// A user who left is no longer ignored.
	private void RemoveUserOption(string name)
	{
		ignoredUsers.Remove(name);
	}

	// A user's messages are ignored from now on.
	public virtual void IgnoreUser(string name)
	{
		if (!ignoredUsers.Contains(name)) ignoredUsers.Add(name);
	}

	// Control of a client is released.
	public virtual void RemoveUserFromControl(int index, bool exit)
	{
		clientsBeingControlled[index] = null;
	}

	// The texts and keys of the connection and chat notices (hidden text: each gives its own name).
	static class IContentLibrary
	{
		public const string NOTIFICATION_LOGIN_SUCCESS = "NOTIFICATION_LOGIN_SUCCESS";
		public const string NOTIFICATION_CONNECTION_FAIL = "NOTIFICATION_CONNECTION_FAIL";
		public const string NOTIFICATION_DISCONNECTED_FROM_SERVER = "NOTIFICATION_DISCONNECTED_FROM_SERVER";
		public const string NOTIFICATION_SERVER_UPDATE = "NOTIFICATION_SERVER_UPDATE";
		public const string NOTIFICATION_PROBLEM_WITH_SERVER = "NOTIFICATION_PROBLEM_WITH_SERVER";
		public const string NOTIFICATION_AUTOJOIN_SUCCESS = "NOTIFICATION_AUTOJOIN_SUCCESS";
		public const string NOTIFICATION_LOGIN_FAIL = "NOTIFICATION_LOGIN_FAIL";
		public const string ZONE_NAME = "ZONE_NAME";
		public const string CHAT_BLACKLIST_KEY = "CHAT_BLACKLIST_KEY";
		public const string CHAT_KEY_SENDER = "CHAT_KEY_SENDER";
		public const string CHAT_KEY_MESSAGE = "CHAT_KEY_MESSAGE";
		public const string CHAT_KEY_COLOR = "CHAT_KEY_COLOR";
	}

	// Whether the server announced an update in progress.
	static class ServerStatus
	{
		public static bool updateInProgress;
	}

	// The local player's chat switch.
	static class ActivePlayerData
	{
		public static bool chatDisabled;
	}

	static class NumberParser
	{
		public static int Parse(string text)
		{
			return UnityScript.Lang.UnityBuiltins.parseInt(text);
		}
	}

	static class GameLanguage
	{
		public static string ENG = "ENG";
	}

	static class ArrayUtils
	{
		public static int IndexOf(string[] items, string item)
		{
			return System.Array.IndexOf(items, item);
		}
	}
}
