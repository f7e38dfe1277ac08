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
    }
}
