// Stand-in for the SmartFox client library's data types (SmartFoxClientAPI.Data): the user and the room as the
// client sees them. Written from the game's callers; only the members they use. The room and its users are the
// loopback server's own objects (LoopbackServer.cs), shared with every client in this process.
using System.Collections;

namespace SmartFoxClientAPI.Data
{
    public class User
    {
        readonly int id;
        readonly string name;
        readonly Hashtable variables = new Hashtable();

        public User(int id, string name) { this.id = id; this.name = name; }

        public int GetId() { return id; }
        public string GetName() { return name; }
        /// <summary>The user's variables (name → value), as last set by SetUserVariables.</summary>
        public Hashtable GetVariables() { return variables; }
        public object GetVariable(string varName) { return variables[varName]; }
        public override string ToString() { return name; }
    }

    public class Room
    {
        readonly int id;
        readonly string name;
        readonly int maxUsers;
        internal readonly Hashtable userList = new Hashtable();   // id → User
        readonly Hashtable variables = new Hashtable();

        public Room(int id, string name, int maxUsers) { this.id = id; this.name = name; this.maxUsers = maxUsers; }

        public int GetId() { return id; }
        public string GetName() { return name; }
        public int GetMaxUsers() { return maxUsers; }
        public int GetUserCount() { return userList.Count; }
        /// <summary>The users now in the room (user id → User).</summary>
        public Hashtable GetUserList() { return (Hashtable)userList.Clone(); }
        public User GetUser(int userId) { return userList[userId] as User; }
        public User GetUser(string userName)
        {
            foreach (DictionaryEntry e in userList)
                if (((User)e.Value).GetName() == userName) return (User)e.Value;
            return null;
        }
        public bool ContainsUser(string userName) { return GetUser(userName) != null; }
        public Hashtable GetVariables() { return variables; }
        public object GetVariable(string varName) { return variables[varName]; }
        public override string ToString() { return name; }
    }
}
