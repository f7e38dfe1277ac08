using System.Linq;
using UnityEngine;
using Xunit;
using S = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f;
using Stored = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;
using Strings = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Exit = QUAREFEN_935cd2840b857320c2a573d726f20432c322b884;
using LootBox = QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a;

namespace Tests
{
    /// <summary>The session part: ticks and clock, damage intake, checks, buildings, stairs, barricades, loot boxes, travel.</summary>
    public class SessionTests : System.IDisposable
    {
        /// <summary>The session's records are saved in the player's profile: a test that saves opens one.</summary>
        static void OpenProfile() => SecurePrefs.LoadProfile("player");

        /// <summary>No profile is left open for the next test (the login opens one; the start does not).</summary>
        public void Dispose()
        {
            // Nor is the session left dead, ended, frozen or mid-rush for the next test.
            S.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
            S.playerIsDead = 0;
            S.QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
            S.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer = false;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_768fd1230cec9f5b8b766012926d210cd053b3df = 0;
            SetStored("QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f", 0);   // the frozen mark a round end stores
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
            S.barricadeLog.Clear(); S.searchedObjects.Clear();
            ClearHud();
            foreach (var name in new[] { "currentProfile", "profilePrefix" })
                typeof(SecurePrefs).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, SaveKeys.NoProfile());
        }

        const string PlayerName = "QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af";

        /// <summary>The game scene, run for a few frames, with the session's shared state as a new session has it.</summary>
        static string Game(int frames = 2, params string[] input) => Game(null, frames, input);

        /// <summary>The same, printing the screens of the given frames.</summary>
        static string Game(string screens, int frames, params string[] input)
        {
            ClearHud();
            S.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
            S.QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
            S.enteredBuildingType = string.Empty;
            S.QUAREFEN_d0ccc89895798c8670b92fe2453649929c75f739 = null;
            PlayerState.currentStair = 0; GameState.currentStair = 0;
            S.barricadeLog.Clear(); S.searchedObjects.Clear();
            S.overlappedBoxesByName.Clear(); S.overlappedBoxes.Clear();
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance = null;
            QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance = null;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer = false;
            S.SFSObject = null; S.stateSfsHandler = null;
            Barricade.isFrozen = false; Barricade.barricadeCheck = 0; Barricade.barricadeHP = 0; Barricade.pilotLightingTheFireInHere = false;
            var args = new System.Collections.Generic.List<string> { "--scene", "game", "--frames", frames.ToString() };
            if (input.Length > 0) { args.Add("--input"); args.Add(StartRun.InputFile(input)); }
            if (screens != null) { args.Add("--screen"); args.Add(screens); }
            var output = StartRun.Run(args.ToArray());
            // The triggers know the local player by the name the reference cache finds it under
            // (QUAREFEN_ff2568e4…); the spawn names it from another hidden string and its slot, and
            // the two are equal only in the game's own string table, which the project lacks.
            Player.name = Start.Scenes.HiddenName(PlayerName);
            return output;
        }

        /// <summary>The local player, spawned into slot 0.</summary>
        static GameObject Player => QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0];

        /// <summary>A place inside the map square away from every session object.</summary>
        static readonly Vector3 Away = new Vector3(180, 0, 180);

        /// <summary>Puts the player at a place and holds it there (its body would fall otherwise).</summary>
        static void MoveTo(Vector3 position)
        {
            var body = Player.GetComponent<Rigidbody>();
            if (body) { body.isKinematic = true; body.useGravity = false; body.velocity = Vector3.zero; }
            Player.transform.position = position;
        }

        static string Key(string accessor) => Start.Scenes.HiddenName(accessor);

        /// <summary>Empties the HUD's message slots (nothing in the build expires them yet).</summary>
        static void ClearHud()
        {
            System.Array.Clear(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertSeconds);
            System.Array.Clear(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertMessages);
        }

        static bool HudShows(string message) => QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.alertMessages.Any(m => m != null && m.Contains(message));

        [Fact]
        public void BootLoopTicksAdvanceTheSessionClockEachFrame()
        {
            S.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3 = 0;
            Game(50);
            Assert.InRange(S.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3, 0.95f, 1.01f);
            // While the game is over the clock stands still.
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer = true;
            float stopped = S.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3;
            Engine.Run(10);
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer = false;
            Assert.Equal(stopped, S.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3);
        }

        [Fact]
        public void EntranceTriggerRecordsTheBuildingWhileThePlayerStandsInIt()
        {
            Game();
            MoveTo(Start.Scenes.EntrancePos);
            Engine.Run(2);
            Assert.Equal("Apartment", S.enteredBuildingType);
            Assert.Equal(7, S.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0);
            Assert.Equal(90, S.enteredBuildingAngle);
            Assert.True(HudShows(MistUtils.GetSymbolPrompt()));
            MoveTo(Away);
            Engine.Run(2);
            Assert.Equal(string.Empty, S.enteredBuildingType);
            Assert.Equal(0, S.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0);
        }

        [Fact]
        public void StairTriggerClaimsItsNumberAndTheUseButtonTakesThePlayerToTheStair()
        {
            Game(2, "10 button GetUseButton down", "11 button GetUseButton up");
            MoveTo(Start.Scenes.StairPos + new Vector3(1.5f, 0, 1.5f));
            Engine.Run(2);
            Assert.Equal(1, PlayerState.currentStair);
            Assert.True(HudShows(MistUtils.GetPlatformPrompt()));
            // Frame 10: the use button takes the prompt and the loader moves the player onto the stair.
            Engine.Run(60);
            var at = Player.transform.position;
            Assert.InRange(at.x, Start.Scenes.StairPos.x - 0.5f, Start.Scenes.StairPos.x + 0.5f);
            Assert.InRange(at.z, Start.Scenes.StairPos.z - 0.5f, Start.Scenes.StairPos.z + 0.5f);
            MoveTo(Away);
            Engine.Run(2);
            Assert.Equal(0, PlayerState.currentStair);
        }

        [Fact]
        public void MenuButtonFiveReadsTheBarricadeLogBackOnANewProfileAndClosesTheMenu()
        {
            // Escape opens the menu; button 5 (its top at 439) reads the log back from the profile.
            var output = Game("20", 20, "5 key Escape down", "6 key Escape up", "15 click 512 459");
            Assert.DoesNotContain("NullReferenceException", output);
            Assert.DoesNotContain("Button (", output.Substring(output.IndexOf("== screen, frame 20 ==")));
            Assert.Empty(S.barricadeLog);
        }

        [Fact]
        public void StairMarkerClaimsItsNumberAndLeavingReleasesIt()
        {
            Game();
            MoveTo(Start.Scenes.StairMarkerPos);
            Engine.Run(2);
            Assert.Equal(1, GameState.currentStair);
            Assert.True(HudShows(MistUtils.GetItemPrompt()));
            MoveTo(Away);
            Engine.Run(2);
            Assert.Equal(0, GameState.currentStair);
        }

        static Exit TheExit => Object.FindObjectsOfType<Exit>().Single();

        static string LogKey(Exit exit) => MistUtils.Concat(Stored.ReadStoredText(MistUtils.GetLogKeyFirst()), "_",
            Stored.ReadStoredText(MistUtils.GetLogKeySecond()), "_",
            Stored.ReadStoredText(MistUtils.GetLogKeyThird()), "_", exit.exitNum.ToString());

        [Fact]
        public void HoldingActionInAnExitBreaksInItsBarricadeAndLogsIt()
        {
            Game(2, "10 button GetActionButton down", "560 button GetActionButton up");
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(MistUtils.GetBarricadeLimitKey(), 3);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(MistUtils.GetBarricadeCountKey(), 0);
            var exit = TheExit;
            Assert.NotEqual(1, Stored.DecodeStored(exit.isBarricaded));
            MoveTo(Start.Scenes.ExitPos);
            Engine.Run(2);
            Assert.Equal(exit.exitNum, S.playerInExit);
            Assert.True(HudShows(MistUtils.GetBreakPrompt()));
            Engine.Run(299);   // six seconds held: the meter runs, the build sound loops
            ClearHud(); Engine.Run(1);
            Assert.InRange(Barricade.barricadeCheck, 5.5f, 6.5f);
            Assert.True(HudShows(MistUtils.GetBreakingLabel()));
            Assert.Equal("build", exit.barricadeSoundComp.audioComponent.clip.name);
            // At ten seconds the barricade is up.
            for (int i = 0; i < 250 && Stored.DecodeStored(exit.isBarricaded) != 1; i++) { ClearHud(); Engine.Run(1); }
            Assert.Equal(1, Stored.DecodeStored(exit.isBarricaded));
            Assert.Equal("1", Stored.ReadStoredText(MistUtils.GetBarricadeCountKey()));
            Assert.True(HudShows(MistUtils.GetBrokenMessage()));
            Assert.Equal("finish", exit.barricadeSoundComp.audioComponent.clip.name);
            Assert.True(System.Convert.ToSingle(S.barricadeLog[LogKey(exit)]) >= 1);
            // A standing barricade offers looting instead.
            ClearHud(); Engine.Run(1);
            Assert.True(HudShows(MistUtils.GetLootPrompt()));
            Assert.False(HudShows(MistUtils.GetBreakPrompt()));
        }

        [Fact]
        public void TheBarricadeLogIsSavedAndRestoredOntoTheExitsOnlyForStandingBarricades()
        {
            Game();
            OpenProfile();
            var exit = TheExit;
            S.barricadeLog[LogKey(exit)] = 42;          // a standing barricade
            S.barricadeLog["other_stage_9"] = 0;         // a looted exit is not kept
            S.SaveSessionRecords();
            S.barricadeLog.Clear();
            exit.setBarricaded(false, 0);
            // What the loader does once a level is up: the log is read back and laid onto the exits.
            S.ReloadSessionRecords();
            S.RestoreCableStates();
            Assert.True(S.barricadeLog.ContainsKey(LogKey(exit)));
            Assert.False(S.barricadeLog.ContainsKey("other_stage_9"));
            Assert.Equal(1, Stored.DecodeStored(exit.isBarricaded));
            Assert.True(exit.barricadeObject.transform.GetChild(0).gameObject.activeSelf);
            // A looted exit (logged as 0) is opened again.
            S.barricadeLog[LogKey(exit)] = 0;
            S.RestoreCableStates();
            Assert.NotEqual(1, Stored.DecodeStored(exit.isBarricaded));
            Assert.False(exit.barricadeObject.transform.GetChild(0).gameObject.activeSelf);
        }

        [Fact]
        public void TheRoundEndsOnceEveryBarricadeStandsAndNoAttackerIsLeft()
        {
            Game(2, "1 button " + Key("QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8ff") + " down");   // the round is held
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = true;   // the level is up
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyCount = 0;
            var exit = TheExit;
            Engine.Run(2);
            Assert.Equal(0, S.QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571);   // an open exit: no end
            Assert.False(S.QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6);
            exit.setBarricaded(true, 0);
            ClearHud();
            Engine.Run(1);
            Assert.Equal(1, S.QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571);
            Assert.True(HudShows(Key("QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cbf")));
            Assert.False(S.QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6);
            // Once the round has ended, the damage intake takes no more hits.
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Key("QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f"), 50);
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(10, false, 3, 0, "");
            Assert.Equal("50", Stored.ReadStoredText(Key("QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f")));
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
        }

        [Fact]
        public void HoldingSearchOnALootBoxSearchesItAndTheSearchedBoxIsSavedAndRestored()
        {
            string search = Key("QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bbf");
            Game(2, "10 button " + search + " down");   // a new profile: no search speed factor
            var box = Object.FindObjectsOfType<LootBox>().Single();
            OpenProfile();
            MoveTo(Start.Scenes.SearchBoxPos);
            Engine.Run(2);
            Assert.Same(box, S.targetSearchBox);   // the box the player stands at
            Assert.True(box.isCollidingWithPlayer);
            Engine.Run(40);   // past a fifth of the bar: the search begins
            Assert.Equal(1, box.GetSearchState());
            Assert.Same(box, S.lastSearchedBox);
            Assert.InRange(box.searchProgress, 0.6f, 0.9f);
            // The server's answer: the box may be searched and holds something.
            box.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f = true;
            box.QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 = true;
            string key = box.objectKey;
            Engine.Run(120);   // the bar fills: the box is searched, gone, and its key saved
            Assert.False(box);
            Assert.Equal(true, S.searchedObjects[key]);
            S.searchedObjects.Clear();
            S.RestoreSearchedObjects();
            Assert.Equal(true, S.searchedObjects[key]);
        }

        [Fact]
        public void ALootBoxIsNotSearchedWhileThePlayerIsDeadOrStandsInABuilding()
        {
            string search = Key("QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bbf");
            Game(2, "3 button " + search + " down");
            var box = Object.FindObjectsOfType<LootBox>().Single();
            S.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
            MoveTo(Start.Scenes.SearchBoxPos);
            Engine.Run(20);
            Assert.Equal(0f, box.searchProgress);
            S.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
            S.enteredBuildingType = "Apartment";
            Engine.Run(20);
            Assert.Equal(0f, box.searchProgress);
            S.enteredBuildingType = string.Empty;
            Engine.Run(10);
            Assert.True(box.searchProgress > 0);
        }

        const string Hp = "QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f", MaxHp = "QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf",
            Shield = "QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f", Absorb = "QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2f",
            Multiplier = "QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf", Killer = "QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326daf";

        static void SetStored(string accessor, object value) => Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Key(accessor), value);
        static string Read(string accessor) => Stored.ReadStoredText(Key(accessor));

        /// <summary>A player at full health, no shield, no difficulty or depth scaling, and no hits taken yet.</summary>
        static void FreshPlayer(int hp, int shield, int absorbPercent)
        {
            SetStored(Hp, hp); SetStored(MaxHp, hp); SetStored(Shield, shield); SetStored(Absorb, absorbPercent); SetStored(Multiplier, 1);
            SetStored("QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf", Key("QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f"));
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps = 20;
            S.attackerDamageTotals.Clear();
            S.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
        }

        [Fact]
        public void HitsGoThroughTheShieldIntoHealthAndAreCreditedToTheirAttacker()
        {
            Game();
            FreshPlayer(100, 0, 0);
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(10, false, 5, 0, "");
            Assert.Equal("90", Read(Hp));
            Assert.Equal(10L, S.attackerDamageTotals[5]);
            // Half of a hit goes to the shield while it lasts.
            SetStored(Shield, 20); SetStored(Absorb, 50);
            S.QUAREFEN_99c3d1cc415496d6611c881b8ea6854661d5828c(10, false, 5, 0, "");
            Assert.Equal("85", Read(Hp));
            Assert.Equal("15", Read(Shield));
            Assert.Equal(20L, S.attackerDamageTotals[5]);
            // A hit that bypasses the shield leaves it alone; a hit on another player changes nothing here.
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(5, true, 6, 0, "");
            Assert.Equal("80", Read(Hp));
            Assert.Equal("15", Read(Shield));
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(50, false, 6, 1, "");
            Assert.Equal("80", Read(Hp));
        }

        [Fact]
        public void AHitAtALowFrameRateTakesTheMultiplierOfItsBand()
        {
            Game();
            FreshPlayer(100, 0, 0);
            float fps = QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps;
            try
            {
                // From 3 to under 6 frames a second a hit counts four times (1.5 times only from 12 to under 20).
                QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps = 4;
                S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(10, false, 5, 0, "");
                Assert.Equal("60", Read(Hp));
            }
            finally { QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.averageFps = fps; }
        }

        [Fact]
        public void TheScenesEnemyTakesANewPlayersHealthFromTheStart()
        {
            var output = Game(250);   // the player stands at the start; the enemy comes and strikes
            Assert.InRange(int.Parse(Read(Hp)), 1, 99);
            Assert.Equal(0, S.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964);
            // Hits are taken at their weight: no report of a hit scaled to nothing.
            Assert.DoesNotContain(Key("QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636f") + " 0", output);
        }

        [Fact]
        public void ALethalHitKillsThePlayerCreditsTheTopAttackerAndEndsTheSessionsHits()
        {
            Game();
            FreshPlayer(30, 0, 0);
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(20, true, 8, 0, "");
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(15, true, 9, 0, "");
            Assert.Equal("0", Read(Hp));
            Assert.Equal("8", Read(Killer));   // 20 beats 15
            Assert.Equal(1, S.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964);
            Assert.Equal(1, S.playerIsDead);
            Assert.Equal(1, S.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f);
            // A dead player takes no further hits.
            SetStored(Hp, 30);
            S.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(20, true, 8, 0, "");
            Assert.Equal("30", Read(Hp));
        }

        [Fact]
        public void TheLevelCheckReportsAScaledLevelThatDiffersFromTheStoredOne()
        {
            Game();
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Key("QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24f"), 30);   // tier 25..49: x0.9
            Stored.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 = 40;
            SetStored("QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef", "");
            S.QUAREFEN_3ec26bd6d32f90776436e631faf1245bc2b847b2(45);   // 0.9 * 45 = 40.5 -> 40: no report
            Assert.Equal("", Read("QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef"));
            Stored.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 = 42;
            S.QUAREFEN_3ec26bd6d32f90776436e631faf1245bc2b847b2(45);
            Assert.Equal("40_42", Read("QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef"));
        }

        [Fact]
        public void TheStateMessageCarriesTheTargetTheRushAndTheExitValuesOnlyInARoom()
        {
            Game();
            // The message table the state message is built in (the session keeps it to itself).
            var message = (System.Collections.Hashtable)typeof(S).GetField("stateMessage",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            message.Clear();
            S.QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 = true;
            var mp = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
            S.SendStateMessage(true, 3, 0, false);
            Assert.Empty(message);   // not in a room: nothing is sent
            mp.isConnected = true; mp.isInRoom = true; mp.isInLobby = false; mp.instanceID = 4;
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 20;
            S.QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 = 1;
            S.keyCounts["7"] = 3;
            S.SendStateMessage(true, 3, 0, false);
            Assert.Equal("7", message[Key("QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff")]);      // the target
            Assert.Equal(1, message[Key("QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf")]);        // a rush of more than 15
            Assert.Equal(3, message[Key("QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192f")]);        // the exit broken in
            Assert.Empty(S.keyCounts);                          // candidates are used once
            // A forced send (a reset) clears the target.
            S.keyCounts["9"] = 2;
            S.SendStateMessage(true, 0, 0, true);
            Assert.Equal(string.Empty, message[Key("QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff")]);
            mp.isConnected = false; mp.isInRoom = false; QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
        }

        /// <summary>The player's place on the world map as the save gives it, with the cells around it open.</summary>
        static void OnTheMapAt(int mapX, int mapY)
        {
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(SaveKeys.MapX(), mapX);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(SaveKeys.MapY(), mapY);
            var grid = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cityGrid;
            System.Array.Clear(grid);
            for (int dx = -1; dx <= 1; dx++) for (int dy = -1; dy <= 1; dy++) grid[mapX - 1000 + 1 + dx, mapY - 1000 + 20 + dy] = 1;
            MapTransfer.transferReady = 1;
        }

        [Fact]
        public void TheUseButtonAtAnEntranceTravelsIntoTheBuilding()
        {
            Game(2, "10 button GetUseButton down", "12 button GetUseButton up");
            OnTheMapAt(1005, 990);
            MoveTo(Start.Scenes.EntrancePos);
            Engine.Run(12);
            Assert.Equal("Apartment", Stored.ReadStoredText(SaveKeys.AreaName()));
            Assert.Equal("7", Stored.ReadStoredText(SaveKeys.AreaId()));
            Assert.Equal("1005", Stored.ReadStoredText(SaveKeys.MapX()));
            Assert.Equal(1, QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum);   // through entrance 1
        }

        /// <summary>From the start: run south to the session's row of objects (z 50), then west to the building entrance.</summary>
        static readonly string[] WalkToTheEntrance = { "5 button RunButton down", "5 axis VerticalAxis -1", "563 axis VerticalAxis 0",
            "563 axis HorizontalAxis -1", "1233 axis HorizontalAxis 0" };

        [Fact]
        public void ANewPlayerGoesInOutAndInAgainSeeingThePromptOnceAndNoBoxStaysUp()
        {
            // In at the entrance, out at the exit it is placed at, in again at the entrance it is placed at.
            var output = Game("1238,1399", 1400, WalkToTheEntrance.Concat(new[] { "1240 button GetUseButton down", "1242 button GetUseButton up",
                "1280 button GetUseButton down", "1282 button GetUseButton up", "1340 button GetUseButton down", "1342 button GetUseButton up" }).ToArray());
            var screens = output.Split("== screen, frame ");
            Assert.Single(screens[1].Split('\n'), l => l.Contains("\"" + MistUtils.GetSymbolPrompt() + "\""));
            // A new profile is in the origin cell: each travel keeps the cell.
            Assert.Equal("1000", Stored.ReadStoredText(SaveKeys.MapX()));
            Assert.Equal(3, output.Split('\n').Count(l => l.StartsWith("LoadLevelAdditive: " + Start.Scenes.HiddenName("QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f"))));
            Assert.Equal("Apartment", Stored.ReadStoredText(SaveKeys.AreaName()));
            Assert.DoesNotContain("Box (362,284,300,200)", screens[2]);
        }

        [Fact]
        public void TheCellBuiltOnEnteringDecidesItsBuildingsInteriorsAndBatchesItsGround()
        {
            Game(1300, WalkToTheEntrance.Concat(new[] { "1240 button GetUseButton down", "1242 button GetUseButton up" }).ToArray());
            // No interior is listed as completed, so a block's building is closed: its entrance goes.
            var buildings = Object.FindObjectsOfType<QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e>();
            Assert.NotEmpty(buildings);
            Assert.All(buildings, b => Assert.True(b.isDeactivated && !b.entranceBoxes[0]));
            // The base's ground tile at (50, 90) is in cell (2, 4) of the ground grid, drawn combined.
            var tile = Object.FindObjectsOfType<MeshRenderer>().Single(r => r.name == "ground tile");
            Assert.Equal(Start.Scenes.HiddenName("QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff") + "2_4", tile.transform.parent.name);
            Assert.False(tile.enabled);
        }

        [Fact]
        public void StepsOnTheWorldMapMoveTheSavedCellOnlyIntoOpenCells()
        {
            Game();
            OnTheMapAt(1005, 990);
            scriptCoverFlow.MoveTo(1, 0, 20f, 100f, 90f);
            Assert.Equal("1006", Stored.ReadStoredText(SaveKeys.MapX()));
            Assert.Equal("", Stored.ReadStoredText(SaveKeys.AreaName()));
            // A closed cell refuses the step and keeps the travel armed.
            OnTheMapAt(1005, 990);
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.cityGrid[1005 - 1000 + 1, 990 - 1000 + 20 + 1] = 0;
            MapTransfer.ChangeMap(0, 1, 20f, 100f, 0f, "", 0, 0, 0);
            Assert.Equal("990", Stored.ReadStoredText(SaveKeys.MapY()));
            Assert.Equal(1, MapTransfer.transferReady);
            // While travel is disarmed nothing moves.
            MapTransfer.transferReady = 0;
            scriptCoverFlow.MoveTo(-1, 0, 20f, 100f, 90f);
            Assert.Equal("1005", Stored.ReadStoredText(SaveKeys.MapX()));
        }

        [Fact]
        public void AStepWestFromTheOriginCellResetsToTheOriginCellAndLaterStepsStillMove()
        {
            Game();
            OnTheMapAt(1000, 1000);
            scriptCoverFlow.MoveTo(-1, 0, 182f, 100f, 270f);   // the progress reset
            Assert.Equal("1000", Stored.ReadStoredText(SaveKeys.MapX()));
            Assert.Equal("1000", Stored.ReadStoredText(SaveKeys.MapY()));
            MapTransfer.transferReady = 1;                      // armed again, as the next spawn does
            scriptCoverFlow.MoveTo(1, 0, 20f, 100f, 90f);
            Assert.Equal("1001", Stored.ReadStoredText(SaveKeys.MapX()));
        }

        [Fact]
        public void WalkingOffTheMapEdgeTravelsToTheNextCellOnceTheLevelHasRunFiveSeconds()
        {
            Game(100);   // two seconds in: too early
            OnTheMapAt(1005, 990);
            Leg_Manager_Backup.Check_Leg_Lift(195f, 150f);
            Assert.Equal("1005", Stored.ReadStoredText(SaveKeys.MapX()));
            Engine.Run(200);
            Leg_Manager_Backup.Check_Leg_Lift(195f, 150f);   // off the east edge: one cell east
            Assert.Equal("1006", Stored.ReadStoredText(SaveKeys.MapX()));
            OnTheMapAt(1005, 990);
            Leg_Manager_Backup.Check_Leg_Lift(100f, 5f);     // off the south edge: one cell north
            Assert.Equal("991", Stored.ReadStoredText(SaveKeys.MapY()));
        }

        [Fact]
        public void FreeSlotsAreCountedAndTheRoundEndFreezeHoldsThePlayer()
        {
            Game();
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotCountKey(), 3);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotPrefix() + 1 + TextKeys.SlotNameSuffix(), "");
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotPrefix() + 2 + TextKeys.SlotNameSuffix(), TextKeys.MinusOne());
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotPrefix() + 3 + TextKeys.SlotNameSuffix(), "someone");
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.ExtraSlotCountKey(), -2);   // read as none
            SlotStats.CountEmptySlots();
            Assert.Equal(2, SlotStats.emptySlotCount);
            Assert.Equal(3, SlotStats.totalSlotCount);
            Assert.Equal("66", SlotStats.emptySlotPercentText);
            SlotStats.FreezePlayer();
            Assert.True(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer);
            Assert.Equal(99999f, Player.GetComponent<Rigidbody>().mass);
        }

        [Fact]
        public void SlotStatsChargeTheBalanceAtTheDefaultCostWhenNoneIsSaved()
        {
            Game();
            string name = "me" + TextKeys.Separator();
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.PlayerNameKey(), name);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.BalanceKey(), 2000);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotCountKey(), 1);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotPrefix() + 1 + TextKeys.SlotNameSuffix(), name);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(TextKeys.SlotPrefix() + 1 + TextKeys.SlotValueSuffix(), 1000);
            // No cost is saved for the name's length: the default 1600 is charged, 600 short of it.
            SlotStats.UpdateSlotStats();
            Assert.Equal(1400, SlotStats.balance);
            Assert.Equal(1, SlotStats.statusFlag);
            Assert.Equal(0, SlotStats.emptySlotCount);
        }

        [Fact]
        public void StandingInAnOutpostCapturesItOnceAndEndsTheRush()
        {
            Game();
            var hud = typeof(RotatingBevelScript).GetNestedType("CTROhudScript", System.Reflection.BindingFlags.NonPublic);
            hud.GetField("isVictory").SetValue(null, 0); hud.GetField("isRetry").SetValue(null, 0);
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 12;
            var outpost = new GameObject("outpost");
            outpost.transform.position = new Vector3(0, 0, 200);
            var zone = outpost.AddComponent<BoxCollider>(); zone.isTrigger = true; zone.size = new Vector3(6, 1000, 6);
            outpost.AddComponent<RotatingBevelScript>().outpostNum = 3;
            Engine.Run(3);
            Assert.True(outpost.activeSelf);   // nobody there yet
            // The capture mode's player body walks in.
            var body = new GameObject("PlayerBody_CTRO") { tag = "Player" };
            body.transform.position = new Vector3(0, 0, 200);
            body.AddComponent<BoxCollider>();
            var rb = body.AddComponent<Rigidbody>(); rb.isKinematic = true; rb.useGravity = false;
            Engine.Run(3);
            Assert.False(outpost.activeSelf);
            Assert.Equal(0, QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize);
            Assert.Equal(1, hud.GetField("isVictory").GetValue(null));
        }

        [Fact]
        public void ALevelTeardownDestroysTheRegisteredBoxesAndAProgressResetForgetsTheRecords()
        {
            Game();
            OpenProfile();
            var boxes = Enumerable.Range(0, 2).Select(i => new GameObject("box " + i).AddComponent<QUAREFEN_d0822c768323901fd493a4e25118ba55ffff38b8>()).ToList();
            Object.Destroy(boxes[1].gameObject);   // one gone before the teardown unregisters itself
            Engine.Run(1);
            QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance.QUAREFEN_3ee12df18e1362ec7896b48a1cb1ecc77f481c85();
            Engine.Run(1);
            Assert.False(boxes[0]);
            // The menu's progress reset: the searched objects and the barricade log and their saves.
            S.RecordSearchedObject("a box");
            S.barricadeLog["an exit"] = 5;
            S.SaveSessionRecords();
            S.ResetSessionRecords(true);
            S.ReloadSessionRecords();
            Assert.Empty(S.searchedObjects);
            Assert.Empty(S.barricadeLog);
        }

        [Fact]
        public void AHazardHitsThePlayerOncePerIntervalWhileTheyStandInIt()
        {
            Game();   // the scene's acid pool: 5 damage a second
            PauseMenu.isPaused = false;
            // Each hit on the player's handler lays its blood decal from the effect pools.
            int first = VFXSystemHandler.nextBloodDecalPoolID;
            int Hits() => (VFXSystemHandler.nextBloodDecalPoolID - first + 50) % 50;
            MoveTo(Start.Scenes.HazardPos);
            Engine.Run(110);   // a little over two seconds inside: two hits
            Assert.Equal(2, Hits());
            MoveTo(Away);
            Engine.Run(110);
            Assert.Equal(2, Hits());
            // While paused, a hazard does nothing.
            PauseMenu.isPaused = true;
            MoveTo(Start.Scenes.HazardPos);
            Engine.Run(110);
            PauseMenu.isPaused = false;
            Assert.Equal(2, Hits());
        }

        [Fact]
        public void DeepStatesLevelCheckScalesByTheBandOfTheLevelCap()
        {
            // Level 10: the cap is 50 + 15 = 65, so a current value of 20 lies in the second quarter (0.9).
            SecurePrefs.Set(ProtectedStrings.LevelKey(), "10");
            SecurePrefs.Set(ProtectedStrings.CurrentValueKey(), "20");
            int reports = Stored.reportCount;
            IntegrityMonitor.expectedValue = 22;   // 0.9 * 25, truncated
            DeepStates.VerifyScaledValue(25);
            Assert.Equal(reports, Stored.reportCount);
            IntegrityMonitor.expectedValue = 30;
            DeepStates.VerifyScaledValue(25);
            Assert.Equal(ProtectedStrings.MismatchKey() + " 22_30", Stored.reports.Last());
        }
    }
}
