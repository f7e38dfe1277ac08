// Stand-in for the Unity engine (UnityEngine): Security.PrefetchSocketPolicy, the web player's socket-policy
// fetch before a socket opens. The policy is served by the SmartFox loopback stand-in on this machine: like the
// client, it ignores the address the game names and answers for the host the setting PROGRAM_SFS_HOST names
// (true when that is this machine, else false, as a refused fetch would).
using SmartFoxClientAPI.Util;

namespace UnityEngine
{
    public sealed partial class Security
    {
        public static bool PrefetchSocketPolicy(string ip, int atPort)
        {
            return SFSHost.IsThisMachine(SFSHost.Host);
        }

        public static bool PrefetchSocketPolicy(string ip, int atPort, int timeout)
        {
            return PrefetchSocketPolicy(ip, atPort);
        }
    }
}
