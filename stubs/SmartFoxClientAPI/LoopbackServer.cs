// Stand-in for the game's SmartFox server: an in-process loopback server on this machine, one per port. It
// accepts the connection and the login (any zone; a name not already logged in, or none: a guest gets "guest_<id>"), lists one
// room, lets a player join it (AutoJoin or by id/name), and passes public messages, room messages (objects),
// user and room variables and extension messages back to the room's users, with enter/leave notices. An admin
// message can be broadcast from the host side (SendAdminMessage). Logins, joins, leaves and chat lines are
// written to the run's log, as the server's console shows them. No game logic of the real server is rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI.Util;
using SmartFoxClientAPI.Util.Utf;

namespace SmartFoxClientAPI
{
    public class LoopbackServer
    {
        static readonly Dictionary<int, LoopbackServer> servers = new Dictionary<int, LoopbackServer>();

        /// <summary>The name and size of the one room; settings PROGRAM_SFS_ROOM and PROGRAM_SFS_ROOM_SIZE.</summary>
        public static string RoomName
        {
            get { var n = Environment.GetEnvironmentVariable("PROGRAM_SFS_ROOM"); return string.IsNullOrEmpty(n) ? "room1" : n; }
        }

        public readonly int port;
        readonly Room room;
        readonly Hashtable rooms = new Hashtable();
        readonly List<SmartFoxClient> clients = new List<SmartFoxClient>();
        readonly Dictionary<SmartFoxClient, User> users = new Dictionary<SmartFoxClient, User>();
        int nextUserId = 1;

        /// <summary>Every message the server passed on, for the log and for tests.</summary>
        public readonly List<string> log = new List<string>();

        /// <summary>A connection, room or chat event: kept, and written to the run's log as a server's console shows it.</summary>
        void Note(string line) { log.Add(line); UnityEngine.Engine.Write("sfs " + port + ": " + line); }

        LoopbackServer(int port)
        {
            this.port = port;
            int size;
            if (!int.TryParse(Environment.GetEnvironmentVariable("PROGRAM_SFS_ROOM_SIZE"), out size) || size < 1) size = 20;
            room = new Room(1, RoomName, size);
            rooms[room.GetId()] = room;
        }

        /// <summary>The server for a host and port: the loopback server when the host is this machine, else none.</summary>
        public static LoopbackServer Resolve(string host, int port, out string error)
        {
            error = null;
            if (!SFSHost.IsThisMachine(host)) { error = "connection refused: " + host + ":" + port + " is not this machine"; return null; }
            return For(port);
        }

        public static LoopbackServer For(int port)
        {
            LoopbackServer s;
            if (!servers.TryGetValue(port, out s)) servers[port] = s = new LoopbackServer(port);
            return s;
        }

        /// <summary>Drops every server and its users (for a fresh run).</summary>
        public static void ResetAll() { servers.Clear(); }

        public IList<SmartFoxClient> Clients { get { return clients.AsReadOnly(); } }
        public Room TheRoom { get { return room; } }

        internal void Accept(SmartFoxClient c) { if (!clients.Contains(c)) clients.Add(c); }

        internal void Drop(SmartFoxClient c)
        {
            Logout(c, false);
            clients.Remove(c);
        }

        internal void Login(SmartFoxClient c, string zone, string name, string password)
        {
            if (users.ContainsKey(c)) { c.RaiseLogin(false, name, "already logged in"); return; }
            // As the SmartFox server does for a guest login, a user who gives no name gets one.
            if (string.IsNullOrEmpty(name)) name = "guest_" + nextUserId;
            foreach (var u in users.Values)
                if (string.Equals(u.GetName(), name, StringComparison.OrdinalIgnoreCase)) { c.RaiseLogin(false, name, "name taken"); return; }
            var user = new User(nextUserId++, name);
            users[c] = user;
            c.me = user; c.myUserId = user.GetId(); c.myUserName = name;
            Note("login " + name + " @" + zone);
            c.RaiseLogin(true, name, string.Empty);
            SendRoomList(c);
        }

        internal void Logout(SmartFoxClient c) { Logout(c, true); }

        void Logout(SmartFoxClient c, bool notify)
        {
            User u;
            if (!users.TryGetValue(c, out u)) return;
            LeaveRoom(c, u, false);
            users.Remove(c);
            c.me = null; c.myUserId = -1;
            if (notify) c.RaiseLogout();
        }

        internal void SendRoomList(SmartFoxClient c) { if (users.ContainsKey(c)) c.RaiseRoomList(RoomTable()); }

        internal Hashtable RoomTable() { return (Hashtable)rooms.Clone(); }

        internal int RoomId(string name) { return name == room.GetName() ? room.GetId() : -1; }

        internal void AutoJoin(SmartFoxClient c) { Join(c, room.GetId()); }

        internal void Join(SmartFoxClient c, int roomId)
        {
            User u;
            if (!users.TryGetValue(c, out u)) { c.RaiseJoinRoomError("not logged in"); return; }
            if (roomId != room.GetId()) { c.RaiseJoinRoomError("no such room: " + roomId); return; }
            if (room.userList.ContainsKey(u.GetId())) { c.RaiseJoinRoomError("already in room"); return; }
            if (room.GetUserCount() >= room.GetMaxUsers()) { c.RaiseJoinRoomError("room full"); return; }
            room.userList[u.GetId()] = u;
            Note("join " + u.GetName());
            c.RaiseJoinRoom(room);
            foreach (var o in Others(c)) o.RaiseUserEnterRoom(room.GetId(), u);
        }

        internal void Leave(SmartFoxClient c, int roomId)
        {
            User u;
            if (roomId == room.GetId() && users.TryGetValue(c, out u)) LeaveRoom(c, u, true);
        }

        void LeaveRoom(SmartFoxClient c, User u, bool notifySelf)
        {
            if (!room.userList.ContainsKey(u.GetId())) return;
            var others = Others(c);
            room.userList.Remove(u.GetId());
            Note("leave " + u.GetName());
            if (notifySelf) c.RaiseRoomLeft(room.GetId());
            foreach (var o in others) o.RaiseUserLeaveRoom(room.GetId(), u.GetId(), u.GetName());
        }

        internal void PublicMessage(SmartFoxClient c, string message, int roomId)
        {
            User u;
            if (!InRoom(c, out u) || roomId != room.GetId()) return;
            Note("public " + u.GetName() + ": " + message);
            foreach (var o in Members()) o.RaisePublicMessage(UtfCodec.Copy(message), u, room.GetId());
        }

        internal void ModeratorMessage(SmartFoxClient c, string message, int userId)
        {
            User u;
            if (!users.TryGetValue(c, out u)) return;
            Note("moderator " + u.GetName() + ": " + message);
            foreach (var kv in users)
                if (userId < 0 ? room.userList.ContainsKey(kv.Value.GetId()) : kv.Value.GetId() == userId)
                    kv.Key.RaiseModeratorMessage(UtfCodec.Copy(message), u);
        }

        /// <summary>The host side's broadcast to every logged-in user.</summary>
        public void SendAdminMessage(string message)
        {
            Note("admin: " + message);
            foreach (var c in users.Keys) c.RaiseAdminMessage(UtfCodec.Copy(message));
        }

        internal void RoomObject(SmartFoxClient c, Hashtable obj, int roomId)
        {
            User u;
            if (!InRoom(c, out u) || roomId != room.GetId()) return;
            log.Add("object " + u.GetName());
            foreach (var o in Others(c)) o.RaiseObjectReceived(CopyTable(obj), u);
        }

        internal void SetUserVariables(SmartFoxClient c, Hashtable vars)
        {
            User u;
            if (!users.TryGetValue(c, out u) || vars == null) return;
            var changed = new Hashtable();
            foreach (DictionaryEntry e in vars)
            {
                if (e.Value == null) u.GetVariables().Remove(e.Key); else u.GetVariables()[e.Key] = e.Value;
                changed[e.Key] = true;
            }
            log.Add("uservars " + u.GetName());
            if (room.userList.ContainsKey(u.GetId()))
                foreach (var o in Members()) o.RaiseUserVariablesUpdate(u, changed);
        }

        internal void SetRoomVariables(SmartFoxClient c, Hashtable vars)
        {
            User u;
            if (!InRoom(c, out u) || vars == null) return;
            foreach (DictionaryEntry e in vars)
                if (e.Value == null) room.GetVariables().Remove(e.Key); else room.GetVariables()[e.Key] = e.Value;
            log.Add("roomvars " + u.GetName());
        }

        /// <summary>No server extension is rebuilt: an extension message is passed to the room's other users
        /// as an extension response (with the command under "_cmd" and the sender's name under "_from").</summary>
        internal void Extension(SmartFoxClient c, string xtName, string cmd, Hashtable param)
        {
            User u;
            if (!InRoom(c, out u)) return;
            var data = CopyTable(param);
            data["_cmd"] = cmd; data["_from"] = u.GetName();
            log.Add("xt " + xtName + "." + cmd + " " + u.GetName());
            foreach (var o in Others(c)) o.RaiseExtensionResponse(data, "xml");
        }

        /// <summary>The host side closes a user's connection (a kick).</summary>
        public void Kick(string userName)
        {
            foreach (var kv in new List<KeyValuePair<SmartFoxClient, User>>(users))
                if (kv.Value.GetName() == userName) { Logout(kv.Key, false); clients.Remove(kv.Key); kv.Key.RaiseConnectionLost(); }
        }

        bool InRoom(SmartFoxClient c, out User u)
        {
            return users.TryGetValue(c, out u) && room.userList.ContainsKey(u.GetId());
        }

        List<SmartFoxClient> Members()
        {
            var l = new List<SmartFoxClient>();
            foreach (var kv in users) if (room.userList.ContainsKey(kv.Value.GetId())) l.Add(kv.Key);
            return l;
        }

        List<SmartFoxClient> Others(SmartFoxClient c)
        {
            var l = Members(); l.Remove(c); return l;
        }

        static Hashtable CopyTable(Hashtable t)
        {
            var r = new Hashtable();
            if (t == null) return r;
            foreach (DictionaryEntry e in t) r[e.Key] = e.Value is string s ? UtfCodec.Copy(s) : e.Value;
            return r;
        }
    }
}
