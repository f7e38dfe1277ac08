/*
 * Integration tests that drive the game's networking through the engine loop. Each test resets
 * process-wide statics with FreshPage, starts a "game" scene with StartRun.Run, then acts on the
 * game in one of four ways: page calls through the bridge object's SendMessage, a second
 * SmartFoxClient on the loopback server at port 9933, small HttpListener servers on free local
 * ports, or direct calls to handlers and static methods. Results are read from static fields
 * (UserData, SFSMultiplayer.singleton, the GameHud chat lists, the handler's arrays) and from
 * Engine.Log lines counted from a saved index. Engine.Run(n) must follow each action, because the
 * game's side reads queued events and replies only while frames run.
 */
using System.Collections;
using System.Linq;
using SmartFoxClientAPI;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs the tests of one class one after another, and these tests rely on that because
    /// they share the same static fields and the fixed port 9933.
    /// </summary>
    public class NetworkTests
    {
        // The page's data store keeps the first value the page sends: cleared here so each run is a fresh page.
        static void FreshPage()
        {
            // The store keeps only the first value the page sends (the test at 186-189 shows a
            // later SendUserID is ignored), so these must be zeroed for this run's page values to
            // be taken.
            UserData.userID = 0; UserData.password = string.Empty; UserData.session = string.Empty;
            // Reset so the check that the game started shows that this run's StartGame set it, not
            // an earlier run.
            GameGlobals.gameStarted = false;
            // Scene singletons of an earlier run are not destroyed by the engine's reset.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance = null;
            QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance = null;
            // Most tests read SFSMultiplayer.singleton right after a run, so it must be this run's
            // object; left set, it would still point at an earlier run's object.
            SFSMultiplayer.singleton = null;
            QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7.instance = null;
            // The chat lists are parallel: the test at 232 pairs names with messages by position.
            // All six are cleared together so their indexes stay aligned.
            GameHud.chatMessages.Clear(); GameHud.chatNames.Clear(); GameHud.chatColors.Clear();
            GameHud.chatTimes.Clear(); GameHud.chatImportant.Clear(); GameHud.chatRanks.Clear();
            // Resets the loopback servers so that logins, joins and users from an earlier test do
            // not carry into this test's room.
            LoopbackServer.ResetAll();
            // Requests left pending from an earlier test would otherwise be sent during this run
            // and add "WWW" lines to the log that later tests count.
            WebService.pendingRequests.Clear();
        }

        /// <summary>
        /// Starts a fresh page and runs the game scene for the given number of frames, returning
        /// the run's printed output for Contains checks.
        /// </summary>
        static string Game(int frames)
        {
            FreshPage();
            return StartRun.Run("--scene", "game", "--frames", frames.ToString());
        }

        static string LogSince(int from) => string.Join("\n", Engine.Log.Skip(from));

        [Fact]
        public void PageCallsReachTheBridgeAndStartTheGame()
        {
            // Three frames are enough for the page's calls to reach the bridge and for StartGame
            // to run, as the asserts below show.
            var output = Game(3);
            Assert.Contains("page: SendMPServers", output);
            var mp = SFSMultiplayer.singleton;
            // Each list holds the single entry that the page's SendMPServers call named, so every
            // one has exactly one element.
            Assert.Equal(new[] { "127.0.0.1" }, mp.serverIPs);
            Assert.Equal(new[] { "9933" }, mp.serverPorts);
            Assert.Equal(new[] { "843" }, mp.cdPorts);
            Assert.Equal(1, UserData.userID);
            Assert.Equal("page-session", UserData.session);
            Assert.Equal(3, UserData.musicversion);
            Assert.True(GameGlobals.gameStarted);
            // The page cannot switch user or servers mid-session: the first values stay.
            var bridge = Start.Scenes.Find("QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff");
            // The bridge is reached by method name with a string argument, the same way the page
            // calls it, so this tests the page path and not a direct setter.
            bridge.SendMessage("SendUserID", "7");
            bridge.SendMessage("SendMPServers", "10.0.0.1");
            Assert.Equal(1, UserData.userID);
            Assert.Equal(new[] { "127.0.0.1" }, mp.serverIPs);
        }

        [Fact]
        public void ThePagesStartGameConnectsLogsInJoinsTheLoopbackRoomAndChats()
        {
            // The page's StartGame connects to the server the page named: the stand-in on this
            // machine. Return opens the chat box, the typed line goes to the room with the next Return.
            FreshPage();
            // Each input line is a frame number followed by an event. Return at 20-21 opens the
            // chat box, "hello" is typed at 25, and Return at 30-31 sends it. The run lasts 40
            // frames, which leaves room after the send for the server to log the public message.
            var output = StartRun.Run("--scene", "game", "--frames", "40", "--input",
                StartRun.InputFile("20 key Return down", "21 key Return up", "25 type hello", "30 key Return down", "31 key Return up"));
            var mp = SFSMultiplayer.singleton;
            var server = LoopbackServer.For(9933);
            // The server names the game's account guest_1, and the game logs in before it joins,
            // so both lines appear in order in the output.
            Assert.Contains("sfs 9933: login guest_1 @", output);
            Assert.Contains("sfs 9933: join guest_1", output);
            Assert.True(mp.isLoggedIn);
            Assert.True(mp.isInRoom);
            // The game's current room must be the loopback server's single room, compared by its
            // id.
            Assert.Equal(server.TheRoom.GetId(), mp.currentRoom);
            // Chat messages are stored with a trailing newline, so the expected text includes
            // "\n".
            Assert.Contains("NOTIFICATION_LOGIN_SUCCESS\n", GameHud.chatMessages);
            Assert.Contains("NOTIFICATION_AUTOJOIN_SUCCESS\n", GameHud.chatMessages);
            Assert.Contains("sfs 9933: public guest_1: hello", output);
        }

        // The game connected and in the loopback room, with a second user ("peer") beside it.
        static SmartFoxClient ConnectedWithPeer()
        {
            // Six frames let the game connect, log in and auto-join before the peer arrives.
            Game(6);
            // The peer is a plain client that the engine loop does not drive: after each step it
            // needs its own ProcessEventQueue call to dispatch its events.
            var peer = new SmartFoxClient();
            peer.Connect("127.0.0.1", 9933);
            // The peer logs in as "peer" with an empty password and auto-joins, so it lands in the
            // same room as the game.
            peer.Login("zone", "peer", string.Empty);
            peer.AutoJoin();
            peer.ProcessEventQueue();
            // Two frames let the game's side handle the peer's arrival before the test acts.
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
            // Each name is paired with its message and the trailing newline is trimmed, e.g. name
            // "peer" with "hello\n" gives "peer: hello"; a line whose name is empty starts with ":
            // ".
            var lines = GameHud.chatNames.Zip(GameHud.chatMessages, (n, m) => n + ": " + m.TrimEnd('\n')).ToList();
            Assert.Contains(lines, l => l.StartsWith(": peer"));
            Assert.Contains("peer: hello", lines);
            Assert.Contains("BROADCAST: server notice", lines);
            // The game counts the peer among the users in its instance by the peer's user id.
            Assert.Contains(peer.myUserId, SFSMultiplayer.singleton.UsersInInstance);
        }

        // A room message as the game's state sender writes it: the "$"-joined fields and, after the last "$", their digest.
        static Hashtable PlayerMessage(string fields, bool goodHash, int number)
        {
            // A bad message carries the literal digest "0". The "n" entry is the message's number:
            // the reader skips a message older than one already read (shown at 264-268). For
            // example, fields "a$b" with digest h give "a$b$h".
            string hash = goodHash ? QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(fields) : "0";
            return new Hashtable { { "m", fields + "$" + hash }, { "n", number } };
        }

        /// <summary>
        /// Looked up each time it is read, so it is always the handler of the current run's scene.
        /// </summary>
        static SmartFoxHandler Handler => Object.FindObjectOfType<SmartFoxHandler>();
        // Its place in tenths, as the state message sends it (x 10, z 20).
        const string PeerFields = "peer$1$2$3$h$100$200$0$1$100$0$-1$5$1$0";

        [Fact]
        public void PlayerDataFillsASlotAndALeavingUserIsTakenOff()
        {
            var peer = ConnectedWithPeer();
            int peerId = peer.myUserId;
            peer.SendObject(PlayerMessage(PeerFields, true, 1));
            Engine.Run(2);
            // The peer's name fills slot 1 of the handler's slot table, and its body, position and
            // sync state are kept under the same index.
            Assert.Equal(1, System.Array.IndexOf(Handler.slotNames, "peer"));
            Assert.Contains(peerId, SFSMultiplayer.singleton.UsersInInstance);
            // The peer's body is spawned into its slot where it stands, and moves as it reports.
            var body = Handler.playerObjects[1];
            Assert.NotNull(body);
            // The fields carry 100 and 200 tenths, so the body stands at x 10 and z 20.
            Assert.Equal((10f, 20f), (body.transform.position.x, body.transform.position.z));
            // A later message (by its number) moves it; an older one is left unread.
            peer.SendObject(PlayerMessage(PeerFields.Replace("$100$200$", "$300$400$"), true, 3));
            peer.SendObject(PlayerMessage(PeerFields.Replace("$100$200$", "$500$600$"), true, 2));
            Engine.Run(2);
            // The same object is moved rather than spawned again, so the slot's body is kept
            // across messages.
            Assert.Same(body, Handler.playerObjects[1]);
            Assert.Equal((30f, 40f), (body.transform.position.x, body.transform.position.z));
            // The enemy tables read the other players' places from the shared position arrays.
            Assert.Equal((30f, 40f), (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_f735d529243c248a43eb79c5d9014148842e652c(Handler.xPositions[1]),
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_f735d529243c248a43eb79c5d9014148842e652c(Handler.zPositions[1])));
            // When the peer disconnects the server tells the room; the game removes the peer's id
            // and adds the left-message text to the chat.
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
            // kickedUsers is a non-generic collection, so Cast<object> is needed before LINQ's
            // Contains can search it.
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
            // A single state value, 42, stored under a key that the same class supplies for the
            // game's state.
            var values = new Hashtable { { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bff(), 42 } };
            // With no match hosted and no peer in the instance, only the bare mark "|" goes out.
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
            // The digest follows the last "$", so everything before it is the signed text. The
            // test recomputes the digest of that text and expects it to match the sent one.
            string text = got[1].Substring(0, got[1].LastIndexOf('$'));
            Assert.Contains("42", text);
            Assert.Equal(QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(text), got[1].Substring(got[1].LastIndexOf('$') + 1));
        }

        [Fact]
        public void TheSessionsStateMessageTellsAPeerWhereThePlayerStands()
        {
            var peer = ConnectedWithPeer();
            var got = new System.Collections.Generic.List<string>();
            peer.onObjectReceived += (obj, sender) => got.Add((string)obj["m"]);
            // Same setup as above: a hosted match 1 with the peer in it, so the state message
            // reaches the peer.
            Handler.HostMatch(1);
            peer.SetUserVariables(new Hashtable { { "INSTANCE_ID", 1 } });
            Engine.Run(2);
            peer.ProcessEventQueue();
            // The session's state message (the game's own): the player's place in tenths under the
            // keys the message reader places a player by.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SendStateMessage(true);
            peer.ProcessEventQueue();
            string text = got.Last();
            // The fields lie between the state key and the sequence key. For "S" + "a$b" + "Q…"
            // with a one-character state key, the text from index 1 up to Q is "a$b", which splits
            // into ["a", "b"].
            var fields = text.Substring(Protocol.StateKey().Length, text.IndexOf(Protocol.SequenceKey()) - Protocol.StateKey().Length).Split('$');
            var player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.transform.position;
            // The field order follows Handler.stateKeys, so the x field sits at that list's index
            // for the x key. A player at x 1.234 is sent as 12, i.e. RoundToInt(12.34).
            Assert.Equal(Mathf.RoundToInt(player.x * 10).ToString(), fields[Handler.stateKeys.IndexOf(Keys.PosXKey())]);
            Assert.Equal(Mathf.RoundToInt(player.z * 10).ToString(), fields[Handler.stateKeys.IndexOf(Keys.PosZKey())]);
        }

        [Fact]
        public void AServerKickDropsTheConnectionAndPlayGoesOnLocally()
        {
            var peer = ConnectedWithPeer();
            peer.SendObject(PlayerMessage(PeerFields, true, 1));
            Engine.Run(2);
            var mp = SFSMultiplayer.singleton;
            Assert.True(mp.isInRoom);
            // Saving the log length here means the exception check only sees lines written after
            // the kick.
            int from = Engine.Log.Count;
            // The server kicks by account name, the name the game logged in with.
            LoopbackServer.For(9933).Kick(mp.accountName);
            Engine.Run(2);
            // After a kick the client object is dropped and both flags fall, while the scene keeps
            // running.
            Assert.Null(mp.smartFox);
            Assert.False(mp.isLoggedIn);
            Assert.False(mp.isInRoom);
            // The other player's body is kept for reuse, its sync state zeroed.
            Assert.Equal(0, Handler.playerObjects[1].GetComponent<SmartFoxHandler.PlayerSync>().state);
            // No exception line may appear after the kick: the game goes on without the
            // connection.
            Assert.DoesNotContain(Engine.Log.Skip(from), l => l.StartsWith("Exception"));
        }

        static int FreePort()
        {
            // Port 0 asks the system for any free port. The listener is started to learn the port
            // number and then stopped, so the HTTP server can bind that port.
            var l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start(); int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            return port;
        }

        // A tiny web service on this machine that answers every request with one reply text; each
        // request's method, path and body are kept in heard when it is given.
        static System.Net.HttpListener Serve(int port, string reply, System.Collections.Generic.List<string> heard = null)
        {
            var listener = new System.Net.HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // The loop runs on a thread-pool task while the test drives frames on its own thread.
            System.Threading.Tasks.Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    System.Net.HttpListenerContext ctx;
                    // Disposing the listener at the end of a using block makes the pending
                    // GetContextAsync throw, and the catch then ends the loop.
                    try { ctx = await listener.GetContextAsync(); } catch { return; }
                    // The lock guards additions made from the task. Each entry is "METHOD path
                    // body", e.g. "POST / a=1".
                    if (heard != null) lock (heard) heard.Add(ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath + " " + new System.IO.StreamReader(ctx.Request.InputStream).ReadToEnd());
                    var bytes = System.Text.Encoding.UTF8.GetBytes(reply);
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    // Closing the response sends the reply bytes and finishes the request, so the
                    // game's side sees a complete answer.
                    ctx.Response.Close();
                }
            });
            return listener;
        }

        /// <summary>
        /// Both parts are URL-escaped: Pair("a b", "c&amp;d") gives "a%20b=c%26d", so values that
        /// contain "&amp;" or "=" do not split the reply.
        /// </summary>
        static string Pair(string key, string value) => System.Uri.EscapeDataString(key) + "=" + System.Uri.EscapeDataString(value);
        static string SignatureKey => QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f();
        static string TimestampKey => QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132f();

        // A request sent at once through the bridge (not queued): one try, an ordinary failure mode.
        static void SendDirect(string url)
        {
            // Only the URL varies between direct sends in these tests: the action "act", the one
            // pair a=1 and the other arguments stay fixed.
            QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(url, "act", 0, 0, 1,
                new System.Collections.Generic.List<string> { "a" }, new System.Collections.Generic.List<string> { "1" }, 0, false);
        }

        [Fact]
        public void QueuedRequestWithNoServerRetriesThenLoadsTheErrorScene()
        {
            Game(3);
            int from = Engine.Log.Count;
            // The queued request goes to the game's own address. Nothing answers there in this
            // run, so every try is refused.
            WebService.RequestAction("act", 1);
            // 400 frames leave room for the first send, both retries with their waits, and the
            // error scene's load.
            Engine.Run(400);
            var log = Engine.Log.Skip(from).ToList();
            // The first send and two retries, each refused, then the fatal path.
            Assert.Equal(3, log.Count(l => l.StartsWith("WWW POST: ")));
            Assert.Equal(3, log.Count(l => l.StartsWith("WWW error: ")));
            Assert.Contains("LoadLevel: " + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f(), log);
        }

        [Fact]
        public void SignedReplyIsStoredAndABadSignatureIsRefused()
        {
            Game(3);
            var mp = SFSMultiplayer.singleton;
            string serverKey = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079f();
            // The reply's pairs: a timestamp, a value and a new server list.
            string text = Pair(TimestampKey, "1") + "&" + Pair("k1", "v1") + "&" + Pair(serverKey, "127.0.0.2");
            // The valid signature is built from the same three pairs, unescaped and each ended by
            // "&", combined with a second value from the class that gives the reply keys, and
            // passed through the same digest used for room messages.
            string good = QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(
                QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.QUAREFEN_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(TimestampKey + "=1&k1=v1&" + serverKey + "=127.0.0.2&", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6f()));
            // A stored value is kept under a fixed prefix followed by the reply's key, so k1 is
            // read back under prefix + "k1".
            string stored = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f() + "k1";
            int port = FreePort();
            // A wrong signature: one error is recorded, k1 is not stored and the server list keeps
            // its page value.
            using (var server = Serve(port, text + "&" + Pair(SignatureKey, "forged")))
            {
                int errors = QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.errors.Count;
                SendDirect("http://127.0.0.1:" + port + "/api");
                Engine.Run(30);
                Assert.Equal(errors + 1, QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.errors.Count);
                Assert.NotEqual("v1", QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(stored));
                Assert.Equal(new[] { "127.0.0.1" }, mp.serverIPs);
            }
            port = FreePort();
            // A fresh port and server, so this reply cannot be confused with the first one's.
            using (var server = Serve(port, text + "&" + Pair(SignatureKey, good)))
            {
                SendDirect("http://127.0.0.1:" + port + "/api");
                Engine.Run(30);
                Assert.Equal("v1", QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(stored));
                Assert.Equal(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839("127.0.0.2", -13).Split(','), mp.serverIPs);
            }
        }

        [Fact]
        public void ALootBoxSearchReachesTheGamesServerThroughTheRedirect()
        {
            // The scene must hold exactly one loot box: Single throws if there is none or more
            // than one.
            Game(3);
            // The loot box's request goes to the game's address, built of hidden strings: on this
            // machine it reaches the server the redirect names.
            var box = Object.FindObjectsOfType<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>().Single();
            var heard = new System.Collections.Generic.List<string>();
            int port = FreePort();
            using (Serve(port, "x", heard))
            {
                // The redirect points the game's address at the local server. It is cleared in
                // finally so later tests, and a failed run, use the game's own address again.
                System.Environment.SetEnvironmentVariable("PROGRAM_WEB_REDIRECT", "http://127.0.0.1:" + port);
                try { WebService.QUAREFEN_eea186f6aa79c2fb7e43817b017f3faefc2809bd(box); Engine.Run(30); }
                finally { System.Environment.SetEnvironmentVariable("PROGRAM_WEB_REDIRECT", null); }
            }
            string action = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef();
            // The request must be a POST to "/" whose body contains the escaped action text.
            Assert.Contains(heard, h => h.StartsWith("POST / ") && h.Contains(System.Uri.EscapeDataString(action)));
        }

        [Fact]
        public void OutOfDateReplyOpensThePageAndQuits()
        {
            Game(3);
            int port = FreePort();
            // The reply carries a timestamp, a signature and two further pairs, built from keys
            // and a value that the same class supplies.
            string reply = string.Join("&", Pair(TimestampKey, "1"), Pair(SignatureKey, "x"),
                Pair(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402ef(), "old"),
                Pair(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930f(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82f()));
            using (Serve(port, reply))
            {
                int from = Engine.Log.Count;
                SendDirect("http://127.0.0.1:" + port + "/api");
                Engine.Run(30);
                var log = Engine.Log.Skip(from).ToList();
                // Both an OpenURL line and Application.Quit must follow this one reply.
                Assert.Contains(log, l => l.StartsWith("OpenURL: "));
                Assert.Contains("Application.Quit", log);
            }
        }

        [Fact]
        public void SessionWatchDisconnectsAndOpensThePageOnceWhenTheSessionEnds()
        {
            ConnectedWithPeer();
            var mp = SFSMultiplayer.singleton;
            // The page's StartGame made the session live and set its watch going.
            Assert.Equal(1, QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f);
            int from = Engine.Log.Count;
            // While the flag stays 1, twenty frames pass with the connection kept and no page
            // opened.
            Engine.Run(20);
            Assert.NotNull(mp.smartFox);
            Assert.DoesNotContain(Engine.Log.Skip(from), l => l.StartsWith("OpenURL: "));
            // The session flag drops: the connection goes, the page opens, and the flag is set again.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
            // Twenty frames after the flag drops, the connection is gone, exactly one page has
            // opened and the flag is back to 1.
            Engine.Run(20);
            Assert.Null(mp.smartFox);
            Assert.Equal(1, Engine.Log.Skip(from).Count(l => l.StartsWith("OpenURL: ")));
            Assert.Equal(1, QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f);
            // On the web player the page is opened again every 4 s until the hosting page leaves.
            Engine.Run(200);
            // Counted from the same index, so 2 means one more opening within the next 200 frames.
            Assert.Equal(2, Engine.Log.Skip(from).Count(l => l.StartsWith("OpenURL: ")));
        }

        [Fact]
        public void AFailedSearchMarksTheSearchedBoxAndStaysInTheScene()
        {
            Game(3);
            // The search's requests must be the only ones in the log, so the enemy is switched off
            // first.
            GameObject.Find(Start.Scenes.EnemyName).SetActive(false);   // its strikes would send requests of their own
            var go = new GameObject("box");
            go.AddComponent<Rigidbody>(); go.AddComponent<BoxCollider>();
            var box = go.AddComponent<MenuRequests.SearchCriteria>();
            box.Query = "q";
            // Both flags start false, so the asserts below show that the failed search set them.
            box.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f = false;
            box.QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 = false;
            int from = Engine.Log.Count;
            MenuRequests.Search(box);
            // As many frames as the queued test, which was enough for two retries; a search still
            // sends only once.
            Engine.Run(400);
            var log = Engine.Log.Skip(from).ToList();
            // No retries for a search: one refused send, then the box is marked, quietly.
            Assert.Equal(1, log.Count(l => l.StartsWith("WWW POST: ")));
            Assert.True(box.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f);
            Assert.True(box.QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1);
            // No level load: the search fails without leaving the scene.
            Assert.DoesNotContain(log, l => l.StartsWith("LoadLevel: "));
        }

        [Fact]
        public void WebMenuPagesOpenTheProfileAndCloseTheSignedPage()
        {
            ConnectedWithPeer();
            // A result with no key/value pairs, so only the page name decides what
            // HandlePageResult does.
            var empty = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(
                new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>());
            int from = Engine.Log.Count;
            // The profile page drops the SmartFox client and opens a URL containing the profile
            // path.
            MenuRequests.HandlePageResult(empty, Texts.PageProfile());
            Engine.Run(2);
            Assert.Null(SFSMultiplayer.singleton.smartFox);
            Assert.Contains(Engine.Log.Skip(from), l => l.StartsWith("OpenURL: ") && l.Contains(Texts.ProfilePath()));
            // The signed external page: opened by a page script on the web player, closed by script, then no longer opened.
            ExternalPageLink.ResetLink();
            from = Engine.Log.Count;
            ExternalPageLink.OpenLink();
            Assert.Contains(Engine.Log.Skip(from), l => l.StartsWith("ExternalEval: " + StringTable.ScriptPrefix()) && l.Contains(StringTable.ScriptSignatureParam()));
            MenuRequests.HandlePageResult(empty, Texts.PageClose());
            // The close page runs the close script; after that OpenLink runs no script at all.
            Assert.Contains("ExternalEval: " + StringTable.CloseScript(), Engine.Log.Skip(from));
            from = Engine.Log.Count;
            ExternalPageLink.OpenLink();
            Assert.DoesNotContain(Engine.Log.Skip(from), l => l.StartsWith("ExternalEval: "));
        }

        // A schedule reply's pairs as the reply writer stores them.
        static void StoreReply(params string[] pairs)
        {
            // The pairs alternate key and value: ("a", "1", "b", "2") gives keys [a, b] and values
            // [1, 2]. An odd count throws at pairs[i + 1].
            var keys = new System.Collections.Generic.List<string>(); var values = new System.Collections.Generic.List<string>();
            for (int i = 0; i < pairs.Length; i += 2) { keys.Add(pairs[i]); values.Add(pairs[i + 1]); }
            WebService.QUAREFEN_fc79329bcb1c50a3f7749c8adadeedcad841f3db(
                new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(keys, values));
        }

        /// <summary>
        /// Concatenates the event prefix, the index and a suffix, so each event's fields get their
        /// own keys, e.g. index 2 with the start suffix.
        /// </summary>
        static string EventKey(int index, string suffix) => StringTable.Concat(StringTable.EventPrefix(), index.ToString(), suffix);

        [Fact]
        public void LiveEventsRunInsideTheirWindowForThisServerOnly()
        {
            Game(3);
            // The server time is 1000. Event 0 runs from 500 to 5000 on all servers, so it runs.
            // Event 1 has the same window but only for "elsewhere". Event 2 starts at 4000, later
            // than 1000.
            StoreReply(StringTable.ServerTimeKey(), "1000", StringTable.EventRevisionKey(), "1",
                EventKey(0, StringTable.StartSuffix()), "500", EventKey(0, StringTable.IdSuffix()), "7", EventKey(0, StringTable.EndSuffix()), "5000",
                EventKey(0, StringTable.ServersSuffix()), StringTable.AllServers(),
                EventKey(1, StringTable.StartSuffix()), "500", EventKey(1, StringTable.IdSuffix()), "8", EventKey(1, StringTable.EndSuffix()), "5000",
                EventKey(1, StringTable.ServersSuffix()), "elsewhere",
                EventKey(2, StringTable.StartSuffix()), "4000", EventKey(2, StringTable.IdSuffix()), "9", EventKey(2, StringTable.EndSuffix()), "6000",
                EventKey(2, StringTable.ServersSuffix()), StringTable.AllServers());
            // LoadEvents is private and static, so it is reached by reflection; it reads the reply
            // that StoreReply just stored.
            typeof(EventManager).GetMethod("LoadEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            // Only event 0 is running; the list is non-generic, hence Cast<object>.
            Assert.Equal(new object[] { 0 }, EventManager.runningEventIndexes.Cast<object>().ToArray());
            // All three events are indexed by id, running or not.
            Assert.Equal(new[] { 7, 8, 9 }, EventManager.eventIndexById.Keys.OrderBy(k => k));
        }

        [Fact]
        public void ARunningEventWithoutRewardExtrasGetsNoneOfAnEarlierEventsExtras()
        {
            Game(3);
            // Both events run on all servers. Event 0 has reward a with extra "x"; event 1 has
            // reward b with the none value as its extra.
            StoreReply(StringTable.ServerTimeKey(), "1000", StringTable.EventRevisionKey(), "1",
                EventKey(0, StringTable.StartSuffix()), "500", EventKey(0, StringTable.IdSuffix()), "7", EventKey(0, StringTable.EndSuffix()), "5000",
                EventKey(0, StringTable.ServersSuffix()), StringTable.AllServers(), EventKey(0, StringTable.RewardAnyServerSuffix()), "1",
                EventKey(0, StringTable.RewardIdSuffix()), "a", EventKey(0, StringTable.RewardAmountSuffix()), "1", EventKey(0, StringTable.RewardExtraSuffix()), "x",
                EventKey(1, StringTable.StartSuffix()), "500", EventKey(1, StringTable.IdSuffix()), "8", EventKey(1, StringTable.EndSuffix()), "5000",
                EventKey(1, StringTable.ServersSuffix()), StringTable.AllServers(), EventKey(1, StringTable.RewardAnyServerSuffix()), "1",
                EventKey(1, StringTable.RewardIdSuffix()), "b", EventKey(1, StringTable.RewardAmountSuffix()), "2", EventKey(1, StringTable.RewardExtraSuffix()), StringTable.NoneValue());
            typeof(EventManager).GetMethod("LoadEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            Assert.Equal("b", EventManager.rewardIds[0]);   // the last running event's rewards are shown
            // Event 1's none value leaves the extra null rather than keeping event 0's "x".
            Assert.Null(EventManager.rewardExtras[0]);
        }

        [Fact]
        public void KillAndEventTallyReportsWhatWasNotYetReported()
        {
            Game(3);
            // Fresh per run because FreshPage cleared the instance; the scene's object set it
            // again.
            var tally = QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7.instance;
            Assert.NotNull(tally);
            tally.QUAREFEN_9358b346c2d3a2f2cac13b5d4569654d7dfd8b20("ev");
            string one = tally.QUAREFEN_8c8cb7c99fdc97d9263aab93872ceb5edbb9d21c();
            // Takes off the counts of the last report, so the next report shows nothing left.
            tally.QUAREFEN_6f4de3832750b07bae4aca198af989fed5207d0c();
            string none = tally.QUAREFEN_8c8cb7c99fdc97d9263aab93872ceb5edbb9d21c();
            Assert.NotEqual(one, none);
            tally.QUAREFEN_9358b346c2d3a2f2cac13b5d4569654d7dfd8b20("ev");
            tally.QUAREFEN_9358b346c2d3a2f2cac13b5d4569654d7dfd8b20("ev");
            string two = tally.QUAREFEN_8c8cb7c99fdc97d9263aab93872ceb5edbb9d21c();
            Assert.NotEqual(one, two);
            // An event recorded after the report is kept when the reported counts are taken off.
            tally.QUAREFEN_9358b346c2d3a2f2cac13b5d4569654d7dfd8b20("ev");
            // Three were recorded since the take-off and the last report counted two, so 3 - 2 = 1
            // is left, the same as the first report.
            tally.QUAREFEN_6f4de3832750b07bae4aca198af989fed5207d0c();
            Assert.Equal(one, tally.QUAREFEN_8c8cb7c99fdc97d9263aab93872ceb5edbb9d21c());
        }

        [Fact]
        public void SiteLockDropsSmartFoxOnAPageOffItsHosts()
        {
            ConnectedWithPeer();
            var mp = SFSMultiplayer.singleton;
            Assert.NotNull(mp.smartFox);
            int errors = QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.errors.Count;
            // The page on this machine is none of the lock's hosts: the lock ends the SmartFox job.
            new GameObject("lock").AddComponent<QUAREFEN_628b7270c668695814486a502c9110171cf66906>();
            Assert.Null(mp.smartFox);
            Assert.False(mp.isInRoom);
            Assert.True(QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.errors.Count > errors);
        }

        [Fact]
        public void PagePausesAndResumesRendering()
        {
            Game(3);
            // The bridge object is found by its scene name, the same one the page's calls target.
            var bridge = Start.Scenes.Find("QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff");
            var camera = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera;
            bridge.SendMessage("PauseRender", string.Empty);
            Assert.True(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee);
            // pixelRect is in pixels, so the paused camera draws into a 1×1 pixel area.
            Assert.Equal(new Rect(0, 0, 1, 1), camera.pixelRect);
            bridge.SendMessage("UnpauseRender", string.Empty);
            Assert.False(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee);
            // rect is normalized, so 0,0,1,1 after unpausing is the whole screen again.
            Assert.Equal(new Rect(0, 0, 1, 1), camera.rect);
        }

        [Fact]
        public void EnemyRowsOfAPlayerMessageSpawnAnEnemyOnceAndItsEndPoolsIt()
        {
            var peer = ConnectedWithPeer();
            // The enemy manager is a non-public nested type, so it and its static pendingSpawns
            // list are reached by reflection.
            var manager = typeof(SmartFoxHandler).GetNestedType("enemyManager", System.Reflection.BindingFlags.NonPublic);
            var pending = (UnityScript.Lang.Array)manager.GetField("pendingSpawns").GetValue(null);
            // Cleared so spawns from the scene or earlier tests do not count.
            pending.Clear();
            // id, type text, extra, enemy type, state (-1: not yet here), health, x*10, z*10, target: a new
            // enemy by the player, whose body the enemy tables spawn once, under the enemy's id.
            for (int n = 1; n <= 3; n++)
            {
                var message = PlayerMessage(PeerFields, true, n);
                // Messages 1 and 2 carry enemy 5 as not yet here (-1) with health 100; message 3
                // sets state 0 with health 0. Its place of 1000 tenths is 100 on x and z.
                message["e"] = n < 3 ? "5$t$x$1$-1$100$1000$1000$-1" : "5$t$x$1$0$0$1000$1000$-1";
                peer.SendObject(message);
                Engine.Run(2);
                if (n == 2)
                {
                    // After two rows for enemy 5 the queue holds it only once: the second row does
                    // not queue it again.
                    Assert.Equal(new object[] { 5 }, pending.Cast<object>().ToArray());
                    var owners = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds;
                    int slot = System.Array.IndexOf(owners, 5);
                    // A second search from the slot after the first finds nothing, so exactly one
                    // live body belongs to owner 5.
                    Assert.Equal(-1, System.Array.IndexOf(owners, 5, slot + 1));
                    Assert.Equal(new Vector3(100, 0, 100), QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyObjects[slot].transform.position);
                }
            }
            // Its end (state 0) sends the body back to its pool.
            Assert.DoesNotContain(5, QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds);
            // The ended enemy is also gone from the spawn queue.
            Assert.Empty(pending.Cast<object>());
        }

        [Fact]
        public void AnEnemyRowAfterOneThatEndsIsStillRead()
        {
            var peer = ConnectedWithPeer();
            var manager = typeof(SmartFoxHandler).GetNestedType("enemyManager", System.Reflection.BindingFlags.NonPublic);
            var pending = (UnityScript.Lang.Array)manager.GetField("pendingSpawns").GetValue(null);
            pending.Clear();
            // Enemy 7 has ended (state 0); enemy 6, the next row, is new and is spawned.
            var message = PlayerMessage(PeerFields, true, 1);
            // Two nine-field rows joined by "$": enemy 7 with state 0, then enemy 6 with state -1.
            // The reader goes on to the second row after the first one ends.
            message["e"] = "7$t$x$1$0$0$1000$1000$-1$6$t$x$1$-1$100$1000$1000$-1";
            peer.SendObject(message);
            Engine.Run(2);
            Assert.Equal(new object[] { 6 }, pending.Cast<object>().ToArray());
            Assert.Contains(6, QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds);
        }
    }
}
