// The network part of the game scene: once the scene is up, the hosting page sends the page bridge
// (QUAREFEN_7bb67c55…, on its hidden-named object) its data in the order the page sends it: the
// SmartFox server list, game and policy ports, the user's id, password and session, the music and
// item-image versions, the socket-policy fetch, then StartGame. The addresses point at this machine.
// Placed beside the scene's objects: the kill/event tally QUAREFEN_561bc2b7… (an Awake singleton).
using UnityEngine;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The SmartFox server the page names: this machine (the loopback stand-in).</summary>
        public const string PageServer = "127.0.0.1";
        /// <summary>The game port and the socket-policy port the page names.</summary>
        public const string PagePort = "9933", PagePolicyPort = "843";
        /// <summary>The page's user: id, password and session as the page hands them over.</summary>
        public const string PageUserId = "1", PagePassword = "page-password", PageSession = "page-session";

        /// <summary>
        /// The game's web host stand-in (stubs/WebHost) for a run: it signs its replies with the game's
        /// own signing, as the reply reader checks them, under the reader's timestamp and signature keys.
        /// </summary>
        public static global::WebHost.LoopbackWebHost NewWebHost() => new global::WebHost.LoopbackWebHost(
            text => QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.QUAREFEN_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(text, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6f())),
            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132f(),
            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f());

        /// <summary>The kill/event tally's Awake singleton, found by type.</summary>
        static partial void PlaceNetwork()
        {
            Add(new GameObject("QUAREFEN_561bc2b7"), "QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7");
        }

        static partial void StartNetwork()
        {
            var bridge = Find("QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff");
            if (bridge == null) return;
            Engine.Write("page: SendMPServers, SendMPPorts, SendCDPorts, SendUserID, SendPassword, SendSession, SendMusicVer, SendInvItemImageVer, TryGetCrossDomain, StartGame");
            bridge.SendMessage("SendMPServers", PageServer);
            bridge.SendMessage("SendMPPorts", PagePort);
            bridge.SendMessage("SendCDPorts", PagePolicyPort);
            bridge.SendMessage("SendUserID", PageUserId);
            bridge.SendMessage("SendPassword", PagePassword);
            bridge.SendMessage("SendSession", PageSession);
            bridge.SendMessage("SendMusicVer", "3");
            bridge.SendMessage("SendInvItemImageVer", "1");
            bridge.SendMessage("TryGetCrossDomain", string.Empty);
            bridge.SendMessage("StartGame", string.Empty);
        }
    }
}
