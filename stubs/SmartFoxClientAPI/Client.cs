// Stand-in for the SmartFox client library (SmartFoxClientAPI.SmartFoxClient and its events): connect, login,
// room list, join/leave, public, moderator and admin messages, room messages (objects), user variables,
// extension messages, the round-trip bench and the event queue. Written from the game's callers (src/), only
// the members they use. It never opens a socket: whatever host the game names, the client connects to the
// loopback stand-in of the game's server (LoopbackServer.cs) when the setting PROGRAM_SFS_HOST names this
// machine (its default); any other value fails the connection with an error, and the game's error path runs.
// As in the real client, server events are queued and run on the caller's thread by ProcessEventQueue().
using System;
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI.Util;

namespace SmartFoxClientAPI
{
    public delegate void OnConnectionDelegate(bool success, string error);
    public delegate void OnConnectionLostDelegate();
    public delegate void OnLoginDelegate(bool success, string name, string error);
    public delegate void OnLogoutDelegate();
    public delegate void OnRoomListUpdateDelegate(Hashtable roomList);
    public delegate void OnRoomAddedDelegate(Room room);
    public delegate void OnJoinRoomDelegate(Room room);
    public delegate void OnJoinRoomErrorDelegate(string error);
    public delegate void OnCreateRoomErrorDelegate(string error);
    public delegate void OnRoomLeftDelegate(int roomId);
    public delegate void OnPublicMessageDelegate(string message, User sender, int roomId);
    public delegate void OnAdminMessageDelegate(string message);
    public delegate void OnModeratorMessageDelegate(string message, User sender);
    public delegate void OnUserEnterRoomDelegate(int roomId, User user);
    public delegate void OnUserLeaveRoomDelegate(int roomId, int userId, string userName);
    public delegate void OnUserVariablesUpdateDelegate(User user, Hashtable changedVars);
    public delegate void OnObjectReceivedDelegate(Hashtable obj, User sender);
    public delegate void OnExtensionResponseDelegate(object data, string type);
    public delegate void OnRoundTripResponseDelegate(int elapsed);

    public class SmartFoxClient
    {
        public event OnConnectionDelegate onConnection;
        public event OnConnectionLostDelegate onConnectionLost;
        public event OnLoginDelegate onLogin;
        public event OnLogoutDelegate onLogout;
        public event OnRoomListUpdateDelegate onRoomListUpdate;
        public event OnRoomAddedDelegate onRoomAdded;
        public event OnJoinRoomDelegate onJoinRoom;
        public event OnJoinRoomErrorDelegate onJoinRoomError;
        public event OnCreateRoomErrorDelegate onCreateRoomError;
        public event OnRoomLeftDelegate onRoomLeft;
        public event OnPublicMessageDelegate onPublicMessage;
        public event OnAdminMessageDelegate onAdminMessage;
        public event OnModeratorMessageDelegate onModeratorMessage;
        public event OnUserEnterRoomDelegate onUserEnterRoom;
        public event OnUserLeaveRoomDelegate onUserLeaveRoom;
        public event OnUserVariablesUpdateDelegate onUserVariablesUpdate;
        public event OnObjectReceivedDelegate onObjectReceived;
        public event OnExtensionResponseDelegate onExtensionResponse;
        public event OnRoundTripResponseDelegate onRoundTripResponse;

        readonly Queue<Action> eventQueue = new Queue<Action>();
        LoopbackServer server;
        internal User me;

        public string ipAddress = string.Empty;
        public int port;
        public int myUserId = -1;
        public string myUserName = string.Empty;
        public int activeRoomId = -1;
        public bool debug;

        public SmartFoxClient() { }
        public SmartFoxClient(bool debug) { this.debug = debug; }

        public bool IsConnected() { return server != null; }

        /// <summary>Connects to the loopback server on this machine, whatever ip the caller names (see
        /// SFSHost); the result comes later as onConnection through the event queue.</summary>
        public void Connect(string ip, int port)
        {
            ipAddress = ip; this.port = port;
            if (server != null) { Enqueue(() => onConnection?.Invoke(false, "already connected")); return; }
            string error;
            var s = LoopbackServer.Resolve(SFSHost.Host, port, out error);
            if (s == null) { Enqueue(() => onConnection?.Invoke(false, error)); return; }
            server = s;
            server.Accept(this);
            Enqueue(() => onConnection?.Invoke(true, string.Empty));
        }

        public void Disconnect()
        {
            if (server == null) return;
            var s = server;
            server = null;
            s.Drop(this);
            me = null; myUserId = -1; activeRoomId = -1;
            Enqueue(() => onConnectionLost?.Invoke());
        }

        public void Login(string zone, string name, string password)
        {
            if (server == null) { Enqueue(() => onLogin?.Invoke(false, name, "not connected")); return; }
            server.Login(this, zone, name, password);
        }

        public void Logout()
        {
            if (server == null) return;
            server.Logout(this);
        }

        public void GetRoomList() { if (server != null) server.SendRoomList(this); }
        public Hashtable GetAllRooms() { return server != null ? server.RoomTable() : new Hashtable(); }
        public Room GetRoom(int roomId) { return GetAllRooms()[roomId] as Room; }
        public Room GetActiveRoom() { return activeRoomId < 0 ? null : GetRoom(activeRoomId); }

        public void AutoJoin() { if (server != null) server.AutoJoin(this); }
        public void JoinRoom(int roomId) { if (server != null) server.Join(this, roomId); }
        public void JoinRoom(string roomName) { if (server != null) server.Join(this, server.RoomId(roomName)); }
        public void LeaveRoom(int roomId) { if (server != null) server.Leave(this, roomId); }

        public void SendPublicMessage(string message) { SendPublicMessage(message, activeRoomId); }
        public void SendPublicMessage(string message, int roomId) { if (server != null) server.PublicMessage(this, message, roomId); }
        /// <summary>A moderator message to one user (by id) or, with userId &lt; 0, to the active room.</summary>
        public void SendModeratorMessage(string message, int userId) { if (server != null) server.ModeratorMessage(this, message, userId); }
        /// <summary>A room message: the object goes to the other users of the active room.</summary>
        public void SendObject(Hashtable obj) { SendObject(obj, activeRoomId); }
        public void SendObject(Hashtable obj, int roomId) { if (server != null) server.RoomObject(this, obj, roomId); }
        public void SetUserVariables(Hashtable varList) { if (server != null) server.SetUserVariables(this, varList); }
        public void SetRoomVariables(Hashtable varList) { if (server != null) server.SetRoomVariables(this, varList); }
        public void SendXtMessage(string xtName, string cmd, Hashtable paramObj) { if (server != null) server.Extension(this, xtName, cmd, paramObj); }
        public void RoundTripBench()
        {
            if (server == null) return;
            var start = DateTime.UtcNow;
            Enqueue(() => onRoundTripResponse?.Invoke((int)(DateTime.UtcNow - start).TotalMilliseconds));
        }

        /// <summary>Runs the queued server events on the caller's thread, oldest first.</summary>
        public void ProcessEventQueue()
        {
            int n = eventQueue.Count;
            while (n-- > 0 && eventQueue.Count > 0) eventQueue.Dequeue()();
        }

        // ---- called by the loopback server ----
        internal void Enqueue(Action a) { eventQueue.Enqueue(a); }
        internal void RaiseLogin(bool ok, string name, string error) { Enqueue(() => onLogin?.Invoke(ok, name, error)); }
        internal void RaiseLogout() { Enqueue(() => onLogout?.Invoke()); }
        internal void RaiseRoomList(Hashtable rooms) { Enqueue(() => onRoomListUpdate?.Invoke(rooms)); }
        internal void RaiseRoomAdded(Room r) { Enqueue(() => onRoomAdded?.Invoke(r)); }
        internal void RaiseJoinRoom(Room r) { activeRoomId = r.GetId(); Enqueue(() => onJoinRoom?.Invoke(r)); }
        internal void RaiseJoinRoomError(string e) { Enqueue(() => onJoinRoomError?.Invoke(e)); }
        internal void RaiseRoomLeft(int id) { if (activeRoomId == id) activeRoomId = -1; Enqueue(() => onRoomLeft?.Invoke(id)); }
        internal void RaisePublicMessage(string m, User u, int roomId) { Enqueue(() => onPublicMessage?.Invoke(m, u, roomId)); }
        internal void RaiseAdminMessage(string m) { Enqueue(() => onAdminMessage?.Invoke(m)); }
        internal void RaiseModeratorMessage(string m, User u) { Enqueue(() => onModeratorMessage?.Invoke(m, u)); }
        internal void RaiseUserEnterRoom(int roomId, User u) { Enqueue(() => onUserEnterRoom?.Invoke(roomId, u)); }
        internal void RaiseUserLeaveRoom(int roomId, int id, string name) { Enqueue(() => onUserLeaveRoom?.Invoke(roomId, id, name)); }
        internal void RaiseUserVariablesUpdate(User u, Hashtable changed) { Enqueue(() => onUserVariablesUpdate?.Invoke(u, changed)); }
        internal void RaiseObjectReceived(Hashtable obj, User u) { Enqueue(() => onObjectReceived?.Invoke(obj, u)); }
        internal void RaiseExtensionResponse(object data, string type) { Enqueue(() => onExtensionResponse?.Invoke(data, type)); }
        internal void RaiseConnectionLost() { server = null; me = null; myUserId = -1; activeRoomId = -1; Enqueue(() => onConnectionLost?.Invoke()); }
    }
}

namespace SmartFoxClientAPI.Util
{
    /// <summary>The setting that points the client at this machine: PROGRAM_SFS_HOST (default 127.0.0.1).
    /// The address the game names is never used.</summary>
    public static class SFSHost
    {
        public static string Host
        {
            get
            {
                var h = Environment.GetEnvironmentVariable("PROGRAM_SFS_HOST");
                return string.IsNullOrEmpty(h) ? "127.0.0.1" : h;
            }
        }

        public static bool IsThisMachine(string host)
        {
            return host == "127.0.0.1" || host == "localhost" || host == "::1"
                || string.Equals(host, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
        }
    }
}

namespace SmartFoxClientAPI.Util.Utf
{
    /// <summary>Text as it crosses the wire: the loopback server passes each message through UTF-8, as the
    /// real connection would, so a message arrives as a copy of what was sent.</summary>
    public static class UtfCodec
    {
        public static string Copy(string s) { return s == null ? null : System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetBytes(s)); }
    }
}
