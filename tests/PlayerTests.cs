using System.Linq;
using UnityEngine;
using Xunit;
using Slots = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36;
using Control = QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49;
using Movement = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using Handler = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
using Items = ItemTables;

namespace Tests
{
    /// <summary>The player part: the local player that the game scene spawns into slot 0, and what it does.</summary>
    public class PlayerTests
    {
        static GameObject Player0 => Slots.playerSlotObjects[0];

        static string Game(int frames, params string[] input)
        {
            GameUI.forfeitPending = false; GameUI.menuState = 0; GameState.countdownActive = 0; Session.forfeited[0] = false;
            // A screen that an earlier test opened left its report in the value store; a new run starts without it.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), 0);
            // No profile is loaded at the start of a run (an earlier test may have loaded one).
            foreach (var name in new[] { "currentProfile", "profilePrefix" })
                typeof(SecurePrefs).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, SaveKeys.NoProfile());
            // The scene's enemy is put away after the first frame: its strikes would cut into the player's own jobs.
            StartRun.Run("--scene", "game", "--frames", "1");
            GameObject.Find(Start.Scenes.EnemyName).SetActive(false);
            UnityEngine.Input.LoadScript(input);
            Engine.Run(frames - 1);
            return string.Join("\n", Engine.Log);
        }

        [Fact]
        public void TheSceneSpawnsTheLocalPlayerIntoSlotZeroFromThePrefab()
        {
            var output = Game(3);
            Assert.Contains("start: spawn the local player (slot 0)", output);
            var player = Player0;
            Assert.True(player);
            Assert.Same(player, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0);
            Assert.Equal(0, player.GetComponent<Handler>().playerNum);
            // The local player keeps the local control and loses the NPC and network components.
            Assert.NotNull(player.GetComponent<Control>());
            Assert.Null(player.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>());
            Assert.Null(player.GetComponent<QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6>());
            // The prefab itself stays out of the scene.
            Assert.Single(Object.FindObjectsOfType<Control>());
        }

        [Fact]
        public void TheAxesWalkThePlayerAndItsPositionIsPublished()
        {
            Game(40, "5 axis HorizontalAxis 1", "5 axis VerticalAxis -1");
            var player = Player0;
            Assert.True(player.transform.position.x > 100.5f);
            Assert.True(player.transform.position.z < 99.5f);
            Assert.Equal(0.895f, player.GetComponent<Control>().xAxis, 3);
            Assert.Equal(player.transform.position.x, GameState.playerX, 1);
            var sfs = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
            Assert.Equal(player.transform.position.x, sfs.mainPlayerX, 1);
        }

        [Fact]
        public void ShiftAndForfeitCountFiveSecondsDownThenThePlayerHasForfeitedAndInputStops()
        {
            var output = Game(320, "10 key LeftShift down", "10 button ForfeitButton down", "12 button ForfeitButton up", "12 key LeftShift up",
                "300 axis HorizontalAxis 1");
            Assert.Contains("ForfeitCountdownText5SecondsSuffix", output);
            Assert.Contains("ForfeitCountdownText1SecondSuffix", output);
            Assert.Contains("ForfeitedMessage", output);
            Assert.True(Session.forfeited[0]);
            Assert.Equal(99999f, Player0.GetComponent<Rigidbody>().mass);
            // After the forfeit the controls are blocked: the axis no longer walks the player.
            Assert.Equal(0f, Player0.GetComponent<Control>().xAxis);
        }

        [Fact]
        public void TheControlSavesTheProfileEveryTenSecondsWhileTheLevelIsLoaded()
        {
            var hashKey = SecurePrefs.GetKey(SaveKeys.NoProfile(), SaveKeys.HashKey());
            Game(490);
            Assert.False(PlayerPrefs.HasKey(hashKey));
            Engine.Run(20);   // the 10 s mark
            Assert.True(PlayerPrefs.HasKey(hashKey));
        }

        [Fact]
        public void RunningIsFasterThanWalkingAndSpendsStaminaThatRefillsAfterwards()
        {
            Game(60, "5 axis HorizontalAxis 1");
            float walked = Player0.transform.position.x - 100f;
            Game(60, "5 axis HorizontalAxis 1", "5 button RunButton down", "61 button RunButton up", "61 axis HorizontalAxis 0");
            float ran = Player0.transform.position.x - 100f;
            var movement = Player0.GetComponent<Movement>();
            float spent = movement.maxRunEnergy - movement.runEnergy;
            Assert.True(ran > walked * 1.5f, "ran " + ran + " walked " + walked);
            Assert.InRange(spent, 1.5f, 2f);   // 3 a second spent, 1.5 a second back, for about 1.1 s
            Engine.Run(100);
            Assert.Equal(movement.maxRunEnergy, movement.runEnergy);
        }

        [Fact]
        public void ThePlayerIsKeptInsideTheSquareAndItsPositionHasShadowCopies()
        {
            Game(2);
            // Pushed outside the square on both axes, the player is put back on its edges.
            var player = Player0;
            player.transform.position = new Vector3(250f, 0.5f, 4f);
            player.GetComponent<Rigidbody>().position = player.transform.position;
            Engine.Run(2);
            Assert.Equal(192f, player.transform.position.x);
            Assert.Equal(10f, player.transform.position.z);
            // The published position: an encoded shadow copy, and the network object's plain one.
            float encoded = (float)typeof(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f).GetField("QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05").GetValue(null);
            Assert.Equal(192f, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(encoded));
            Assert.Equal(10f, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.mainPlayerZ);
        }

        [Fact]
        public void ACopyThatIsNotTheObjectOfItsSlotRemovesItself()
        {
            Game(2);
            var copy = (GameObject)Object.Instantiate(Player0);
            copy.GetComponent<Handler>().playerNum = 0;
            Engine.Run(2);
            Assert.False(copy);
            Assert.True(Player0);
        }

        static AudioSource Voice(GameObject player) =>
            player.transform.Find(Start.Scenes.HiddenName("QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f")).GetComponent<AudioSource>();

        [Fact]
        public void AHitShowsItsEffectPlaysAPainVoiceAndIsReported()
        {
            Game(2);
            var player = Player0;
            var handler = player.GetComponent<Handler>();
            // The hit's blood smoke is the next puff of the effect pools.
            int next = VFXSystemHandler.nextBloodSmokePoolID;
            handler.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(10f, 3, false, 1, 5, false);
            var puff = VFXSystemHandler.bloodSmoke[next];
            Assert.True(puff.activeSelf);
            Assert.True(Vector3.Distance(player.transform.position + new Vector3(0, 1.5f, 0), puff.transform.position) < 1f);
            Assert.True(Voice(player).isPlaying);
            Assert.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f(), Voice(player).clip.name);
            Assert.True(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 > 0);   // the report counted the hit
            // While the handler's shield flag is up, a hit shows and plays nothing.
            next = VFXSystemHandler.nextBloodSmokePoolID; Voice(player).Stop();
            handler.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
            handler.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(10f, 3, false, 1, 5, false);
            Assert.Equal(next, VFXSystemHandler.nextBloodSmokePoolID);
            Assert.False(Voice(player).isPlaying);
        }

        [Fact]
        public void OnlyTheKillPasswordKillsThePlayerWhoLeavesACorpseAndIsMarkedDead()
        {
            Game(2);
            var player = Player0;
            var handler = player.GetComponent<Handler>();
            handler.QUAREFEN_d135178478e1d366a325bd422d48d40a755fb1f4("wrong");
            Engine.Run(2);
            Assert.False(Slots.slotDead[0]);
            Assert.NotNull(player.GetComponent<Rigidbody>());
            Assert.Empty(Object.FindObjectsOfType<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>());

            handler.QUAREFEN_d135178478e1d366a325bd422d48d40a755fb1f4(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f());
            Engine.Run(2);
            Assert.True(Slots.slotDead[0]);
            Assert.True(handler.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e);
            Assert.Null(player.GetComponent<Rigidbody>());            // the live body leaves physics
            var corpse = Assert.Single(Object.FindObjectsOfType<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>());
            Assert.Equal(player.transform.position, corpse.transform.position);
            Assert.True(Voice(player).isPlaying);   // its death voice (the corpse's own sound is for looted characters)
        }

        [Fact]
        public void TheLocalSlotsCrosshairShowsItsReticleAndGetsItsIconTextures()
        {
            Game(2);
            var ui = Player0.GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>();
            ui.weaponTexture0 = null;
            Slots.QUAREFEN_2c24d4d47e96e1ffc71ebf17745b0fda3068e3f6(0);
            Engine.Run(2);
            Assert.True(ui.reticleShown);
            Assert.Equal(0, ui.reticlePlayer);
            Assert.False(ui.reticleIsSet);
            Assert.NotNull(ui.weaponTexture0);
            Assert.NotNull(ui.armourTexture);
            // Deactivating the slot's crosshair takes its object out of play.
            Slots.QUAREFEN_b6ae675e36e34215dafff15610126862230491d7(0);
            Assert.False(Player0.activeSelf);
        }

        [Fact]
        public void PvpNeedsBothSidesAtStatusTwoAndSpareBandits()
        {
            Game(2);
            var target = Player0.GetComponent<Handler>();
            target.pvpStatus = 2;
            Slots.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
            Assert.True(Slots.CanAttackInPvp(target, 2, 3));
            Assert.False(Slots.CanAttackInPvp(target, 1, 3));
            target.pvpStatus = 1;
            Assert.False(Slots.CanAttackInPvp(target, 3, 3));
            target.pvpStatus = 3;
            target.isABandit = true;
            Assert.False(Slots.CanAttackInPvp(target, 3, 3));
            target.isABandit = false;
            Slots.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = true;   // the slot's protection flag
            Assert.False(Slots.CanAttackInPvp(target, 3, 3));
        }

        static GameObject BodyPart(GameObject player, string part) =>
            player.GetComponent<QUAREFEN_9f11254b736f20f251553ae849fed730891923df>().QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(
                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff() + Start.Scenes.HiddenName(part));

        [Fact]
        public void TheSpawnedBodyShowsItsOwnPartsAndFadesInAndOut()
        {
            Game(2);
            var player = Player0;
            var shown = BodyPart(player, "QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efecf");
            Assert.True(shown.activeSelf);
            Assert.False(BodyPart(player, "QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13adf").activeSelf);
            var material = shown.GetComponent<Renderer>().material;
            // The body starts invisible and fades in once the icon renderer has drawn the avatar (end of frame 1).
            Assert.InRange(material.color.a, 0f, 0.01f);
            var look = player.GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>();
            Engine.Run(50);                                                // half a unit a second
            Assert.InRange(material.color.a, 0.4f, 0.6f);
            Engine.Run(60);
            Assert.Equal(1f, material.color.a);
            look.Hide(null, null);
            Assert.Equal(0f, material.color.a);
        }

        [Fact]
        public void ItemCodesAreRebuiltToAtMostThreePartsAndNamesCutAtTheFirstUnderscore()
        {
            Assert.Equal("5_7_2", Items.QUAREFEN_45c6ebff0a08e5ebf277d95569ebc600bd8d0427("5_7_2_9"));
            Assert.Equal("5_7", Items.QUAREFEN_45c6ebff0a08e5ebf277d95569ebc600bd8d0427("5_7_0"));
            Assert.Equal("12", Items.QUAREFEN_45c6ebff0a08e5ebf277d95569ebc600bd8d0427("12"));
            Assert.Equal("axe_7_0", Items.QUAREFEN_45c6ebff0a08e5ebf277d95569ebc600bd8d0427("axe_7_0"));   // not numeric-led
            Assert.Equal("axe", Items.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961("axe_red_2"));
            // An item is found in its kind's table by its cleaned name; an unknown one gives -1.
            Items.QUAREFEN_e00b32d79983e4f07b15fba0834c1087dc78852f["axe"] = 4;
            Assert.Equal(4, Items.QUAREFEN_b93f771d7f00e8419a48990392639dba3007d152("axe_red"));
            Assert.Equal(-1, Items.QUAREFEN_b93f771d7f00e8419a48990392639dba3007d152("sword"));
            Items.QUAREFEN_e00b32d79983e4f07b15fba0834c1087dc78852f.Remove("axe");
        }

        [Fact]
        public void ThePlayersLampsAreOnAtNightAndOffByDayOrOnceDead()
        {
            var daytime = QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54;
            QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = "-1";   // no daytime
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.flashlightOn = true;
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier = 3;
            Game(2);
            var handler = Player0.GetComponent<Handler>();
            Assert.True(handler.sL.activeSelf && handler.mFL.activeSelf && handler.fFL.activeSelf);
            // At the two lowest quality levels only the front fill stays on.
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier = 1;
            Engine.Run(1);
            Assert.False(handler.sL.activeSelf || handler.mFL.activeSelf);
            Assert.True(handler.fFL.activeSelf);
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier = 3;
            QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f();
            Engine.Run(1);
            Assert.False(handler.fFL.activeSelf);
            QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = "-1";
            handler.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;   // dead
            Engine.Run(1);
            Assert.False(handler.fFL.activeSelf);
            QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = daytime;
        }

        [Fact]
        public void TheMenuButtonOpensAndClosesTheMenuOnePressAtATime()
        {
            Game(30, "10 button MenuButton down", "20 button MenuButton up");
            Assert.Equal(1, GameUI.menuState);                   // held for ten frames, toggled once
            Input.LoadScript(new[] { "35 button MenuButton down", "36 button MenuButton up" });
            Engine.Run(10);
            Assert.Equal(0, GameUI.menuState);
        }

        [Fact]
        public void OnlyThePlayersOwnIdCancelsARunningCountdown()
        {
            var output = Game(60, "10 key LeftShift down", "10 button ForfeitButton down", "12 button ForfeitButton up", "12 key LeftShift up");
            var control = Player0.GetComponent<Control>();
            control.QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c("wrong");
            Engine.Run(60);
            Assert.DoesNotContain("ForfeitCancelledMessage", string.Join("\n", Engine.Log));
            control.QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(GameStrings.PlayerId());
            Engine.Run(200);
            Assert.Contains("ForfeitCancelledMessage", Engine.Log);
            Assert.False(Session.forfeited[0]);
            Assert.Equal(0, GameState.countdownActive);
        }

        [Fact]
        public void ACountdownStartedAfterACancelledOneRunsToItsEnd()
        {
            // The player's id cancels the running forfeit countdown; one started after it counts down and forfeits.
            Game(20, "10 key LeftShift down", "10 button ForfeitButton down", "12 button ForfeitButton up", "12 key LeftShift up");
            Player0.GetComponent<Control>().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(GameStrings.PlayerId());
            Engine.Run(100);
            Assert.Contains("ForfeitCancelledMessage", Engine.Log);
            Input.LoadScript(new[] { "130 key LeftShift down", "130 button ForfeitButton down", "132 button ForfeitButton up", "132 key LeftShift up" });
            Engine.Run(300);
            Assert.True(Session.forfeited[0]);
        }

        [Fact]
        public void ResetCountsDownThenClearsStunAndDeathButIsLockedInHardcoreFromLevelThree()
        {
            ModeFlags.hardcoreMode = false; ModeFlags.resetDisabled = false;
            GameState.isDead = true; GameState.stunTimer = 0.5f;
            var output = Game(320, "10 button ResetButton down", "12 button ResetButton up");
            Assert.Contains("ResetCountdownText5SecondsSuffix", output);
            Assert.False(GameState.isDead);
            Assert.Equal(0f, GameState.stunTimer);

            var level = GameState.level;
            GameState.level = SecureInt.Encode(3);
            ModeFlags.hardcoreMode = true;
            output = Game(20, "10 button ResetButton down", "12 button ResetButton up");
            GameState.level = level; ModeFlags.hardcoreMode = false;
            Assert.Contains("ActionLockedMessage", output);
            Assert.DoesNotContain("ResetCountdownText", output);
        }

        [Fact]
        public void TheMouseTurnsThePlayersAimTowardsThePointerOnTheGround()
        {
            float Aim(int mouseX)
            {
                Game(2);
                var camera = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera;
                camera.transform.position = Player0.transform.position + new Vector3(0, 10, -6);
                camera.transform.rotation = Quaternion.Euler(60, 0, 0);
                Input.LoadScript(new[] { "4 mouse " + mouseX + " 200" });
                Engine.Run(3);
                return Player0.GetComponent<Movement>().playerMathObject.eulerAngles.y;
            }
            float right = Aim(1000), left = Aim(24);
            Assert.InRange(right, 1f, 89f);      // up and to the right of the player on screen
            Assert.InRange(left, 271f, 359f);    // up and to the left
        }

            [Fact]
        public void TheLoadoutPacksTheProfilesSlotsAddsItemBonusesAndHalvesTheStatsOnLowArmour()
        {
            // LoadoutStats, a part of the player weapon: slots from the profile, the stats derived.
            Game(2);
            var weapon = Player0.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            var tank = Player0.AddComponent<TankControls>();
            var warning = Player0.AddComponent<ArmorWarning>();
            SecurePrefs.LoadProfile("player");
            string prefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
            void Pref(string value, params string[] key) => SecurePrefs.SetProfileValue(prefix + string.Concat(key), value, false);
            float Stat(string key) => float.Parse(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(prefix + key), System.Globalization.CultureInfo.InvariantCulture);
            void Apply() => typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8).GetMethod("ApplyLoadoutStats", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(weapon, new object[] { true });
            // Slot 1 is empty, slot 2 holds an item with a bonus. The code reads the bonus digits 6, 7
            // and 8 places past the tag's start; the tag is a key giving its own name (8 long), so
            // only the aiming digit (3) falls after it, reload and stability read the tag's own letters (0).
            Pref("", Keys.SlotPrefix(), "1", Keys.SlotNameSuffix());
            Pref("gun" + Keys.BonusTag() + "3", Keys.SlotPrefix(), "2", Keys.SlotNameSuffix());
            Pref("icon2", Keys.SlotPrefix(), "2", Keys.SlotIconSuffix());
            Pref("", Keys.SlotPrefix(), "3", Keys.SlotNameSuffix());
            foreach (var key in new[] { Keys.Reload(), Keys.Aiming(), Keys.Stability() }) Pref("0", key);
            Pref("100", Keys.Mobility()); Pref("1", Keys.Weight()); Pref("200", Keys.MaxArmor());
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.CurrentArmor(), "200");
            Apply();
            // The filled slot is packed into position 1 and remembers its profile index 2.
            Assert.Equal("gun" + Keys.BonusTag() + "3", weapon.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[1]);
            Assert.Equal("icon2", weapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[1]);
            Assert.Equal("", weapon.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[2]);
            Assert.Equal(24.8f, Stat(Keys.ReloadTime()), 3);
            Assert.Equal(5 + Mathf.Round((3 - 25) / 2.5f), Stat(Keys.Accuracy()), 3);
            Assert.Equal(1.25f, Stat(Keys.Spread()), 3);
            Assert.Equal(2.3f * 1.5f * 1.35f, tank.hullRotationSpeed, 3);
            Assert.False(warning.visible);
            // Armour 49 of 200 is below a quarter: the warning shows and mobility is halved.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Keys.CurrentArmor(), "49");
            Apply();
            Assert.True(warning.visible);
            Assert.Equal(2.3f * 1.3f * 1.35f, tank.hullRotationSpeed, 3);
        }
            [Fact]
        public void TheWeaponsAwakeRunsItsSetUpAndADebugWeaponPicksItsSlotOncePlayBegins()
        {
            // The scene set up, no frame run yet: a debug weapon of the first debug player (a copy of
            // the player prefab under that player's name) is number 97, with that player's slots; it
            // sends its owner the PvP state 3 and waits for play (marked begun by the start once it has
            // spawned the player) before it picks a slot.
            StartRun.Run("--scene", "game", "--frames", "0");
            var prefab = Object.FindObjectOfType<GlobalPlayerManifest>().mainPlayerPrefab;
            prefab.SetActive(false);
            var copy = Object.Instantiate(prefab);
            prefab.SetActive(true);
            copy.name = Strings.PlayerOneName();
            var weapon = copy.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            object Field(string name) => typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(weapon);
            weapon.wDbg = true;
            copy.SetActive(true);
            Assert.Equal(97, weapon.playerNum);
            Assert.Equal(Strings.PlayerTag(), PlayerRegistry.playerTags[97]);
            Assert.Equal(Strings.PlayerOneSlotName(), weapon.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[3]);
            Assert.Equal(3, copy.GetComponent<Handler>().pvpStatus);
            Assert.False((bool)Field("slotsReady"));
            Engine.Run(2);
            Assert.True((bool)Field("slotsReady"));
            // UnitController, the player weapon's readable set-up, run by the weapon's Awake: the
            // spawned player's weapon has found its engine child's sound, and the big melee box's hit box.
            weapon = Player0.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            Assert.Same(Player0.transform.Find(Strings.EngineChildName()).GetComponent<AudioSource>(), Field("QUAREFEN_75a14bd8155feab49638afc4c727f97a4cf291b6"));
            Assert.Same(weapon.bMB.GetComponent<QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5>(), Field("QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd"));
            Assert.Equal(1f, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored((float)Field("wDB")));
        }
    }
}
