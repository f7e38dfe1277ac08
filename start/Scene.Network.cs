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
