using System.Collections;
using System.Linq;
using SmartFoxClientAPI;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class NetworkTests
    {
        // The page's data store keeps the first value the page sends: cleared here so each run is a fresh page.
        static void FreshPage()
        {
            UserData.userID = 0; UserData.password = string.Empty; UserData.session = string.Empty;
            UserData.currentUrlSet = UserData.prodUrlSet = UserData.mpPortsSet = UserData.cdPortsSet = UserData.mpServersSet = false;
            GameGlobals.gameStarted = false;
            // Scene singletons of an earlier run are not destroyed by the engine's reset.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance = null;
            QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance = null;
            SFSMultiplayer.singleton = null;
            LoopbackServer.ResetAll();
            QUAREFEN_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.QUAREFEN_fc94ba14a692a675153826ab506725ac36a3fa12.Clear();
        }

        static string Game(int frames)
        {
            FreshPage();
            return StartRun.Run("--scene", "game", "--frames", frames.ToString());
        }

        static string LogSince(int from) => string.Join("\n", Engine.Log.Skip(from));

        [Fact]
        public void PageCallsReachTheBridgeAndStartTheGame()
        {
            var output = Game(3);
            Assert.Contains("page: SendMPServers", output);
            var mp = SFSMultiplayer.singleton;
            Assert.Equal(new[] { "127.0.0.1" }, mp.serverIPs);
            Assert.Equal(new[] { "9933" }, mp.serverPorts);
            Assert.Equal(new[] { "843" }, mp.cdPorts);
            Assert.Equal(1, UserData.userID);
            Assert.Equal("page-session", UserData.session);
            Assert.Equal(3, UserData.musicversion);
            Assert.True(GameGlobals.gameStarted);
            // The page cannot switch user or servers mid-session: the first values stay.
            var bridge = Start.Scenes.Find("QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff");
            bridge.SendMessage("SendUserID", "7");
            bridge.SendMessage("SendMPServers", "10.0.0.1");
            Assert.Equal(1, UserData.userID);
            Assert.Equal(new[] { "127.0.0.1" }, mp.serverIPs);
        }

        [Fact]
        public void SmartFoxConnectsLogsInAndJoinsTheLoopbackRoom()
        {
            Game(3);
            int from = Engine.Log.Count;
            UserData.ConnectMultiplayer();
            Engine.Run(5);
            var mp = SFSMultiplayer.singleton;
            var server = LoopbackServer.For(9933);
            Assert.Contains(server.log, l => l.StartsWith("login guest_"));
            Assert.Contains(server.log, l => l.StartsWith("join guest_"));
            Assert.True(mp.isLoggedIn);
            Assert.True(mp.isInRoom);
            Assert.Equal(server.TheRoom.GetId(), mp.currentRoom);
            Assert.Contains("NOTIFICATION_LOGIN_SUCCESS\n", GameHud.chatMessages);
            Assert.Contains("NOTIFICATION_AUTOJOIN_SUCCESS\n", GameHud.chatMessages);
        }

        // The game connected and in the loopback room, with a second user ("peer") beside it.
        static SmartFoxClient ConnectedWithPeer()
        {
            Game(3);
            UserData.ConnectMultiplayer();
            Engine.Run(3);
            var peer = new SmartFoxClient();
            peer.Connect("127.0.0.1", 9933);
            peer.Login("zone", "peer", string.Empty);
            peer.AutoJoin();
            peer.ProcessEventQueue();
            Engine.Run(2);
            return peer;
        }

        [Fact]
        public void ChatAdminMessagesAndUsersReachTheHudChat()
        {
            var peer = ConnectedWithPeer();
            peer.SendPublicMessage("hello");
            LoopbackServer.For(9933).SendAdminMessage("server notice");
            Engine.Run(2);
            var lines = GameHud.chatNames.Zip(GameHud.chatMessages, (n, m) => n + ": " + m.TrimEnd('\n')).ToList();
            Assert.Contains(lines, l => l.StartsWith(": peer"));
            Assert.Contains("peer: hello", lines);
            Assert.Contains("BROADCAST: server notice", lines);
            Assert.Contains(peer.myUserId, SFSMultiplayer.singleton.UsersInInstance);
        }

        // A room message as the game's state sender writes it: the "$"-joined fields and, after the last "$", their digest.
        static Hashtable PlayerMessage(string fields, bool goodHash, int number)
        {
            string hash = goodHash ? QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(fields) : "0";
            return new Hashtable { { "m", fields + "$" + hash }, { "n", number } };
        }

        static SmartFoxHandler Handler => Object.FindObjectOfType<SmartFoxHandler>();
        const string PeerFields = "peer$1$2$3$h$10$20$0$1$100$0$-1$5$1$1$0";

        [Fact]
        public void PlayerDataFillsASlotAndALeavingUserIsTakenOff()
        {
            var peer = ConnectedWithPeer();
            int peerId = peer.myUserId;
            peer.SendObject(PlayerMessage(PeerFields, true, 1));
            Engine.Run(2);
            Assert.Equal(1, System.Array.IndexOf(Handler.slotNames, "peer"));
            Assert.Contains(peerId, SFSMultiplayer.singleton.UsersInInstance);
            peer.Disconnect();
            Engine.Run(2);
            Assert.DoesNotContain(peerId, SFSMultiplayer.singleton.UsersInInstance);
            Assert.Contains("peerOpponentLeftMessage\n", GameHud.chatMessages);
        }

        [Fact]
        public void MessageHashCheckKicksASenderWithBadHashesOnly()
        {
            var peer = ConnectedWithPeer();
            // One message in ten is checked at random: forty good messages never kick.
            for (int n = 1; n <= 40; n++) { peer.SendObject(PlayerMessage(PeerFields, true, n)); Engine.Run(1); }
            Assert.DoesNotContain("peer", Handler.kickedUsers.Cast<object>());
            for (int n = 41; n <= 80; n++) { peer.SendObject(PlayerMessage(PeerFields, false, n)); Engine.Run(1); }
            Assert.Contains("peer", Handler.kickedUsers.Cast<object>());
        }

        [Fact]
        public void StateSenderSendsABareMarkAloneAndASignedStateToTwo()
        {
            var peer = ConnectedWithPeer();
            var got = new System.Collections.Generic.List<string>();
            peer.onObjectReceived += (obj, sender) => got.Add((string)obj["m"]);
            var values = new Hashtable { { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bff(), 42 } };
            Handler.QUAREFEN_537270f720ed09f2a761e783a5320ca76dd522df(values, false);
            peer.ProcessEventQueue();
            Assert.Equal(new[] { "|" }, got);
            // This player hosts a match and the peer joins its instance: the full state goes out, its digest last.
            Handler.HostMatch(1);
            peer.SetUserVariables(new Hashtable { { "INSTANCE_ID", 1 } });
            Engine.Run(1);
            peer.ProcessEventQueue();
            Handler.QUAREFEN_537270f720ed09f2a761e783a5320ca76dd522df(values, false);
            peer.ProcessEventQueue();
            Assert.Equal(2, got.Count);
            string text = got[1].Substring(0, got[1].LastIndexOf('$'));
            Assert.Contains("42", text);
            Assert.Equal(QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(text), got[1].Substring(got[1].LastIndexOf('$') + 1));
        }

        [Fact]
        public void AServerKickDropsTheConnectionAndPlayGoesOnLocally()
        {
            ConnectedWithPeer();
            var mp = SFSMultiplayer.singleton;
            Assert.True(mp.isInRoom);
            LoopbackServer.For(9933).Kick(mp.accountName);
            Engine.Run(2);
            Assert.Null(mp.smartFox);
            Assert.False(mp.isLoggedIn);
            Assert.False(mp.isInRoom);
        }
    }
}
