using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using Xunit;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using Store = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;
using Tick = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f;
using ILGuard = QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd;
using Rng = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429;

namespace Tests
{
    /// <summary>The core part's jobs: scene wiring, encoded values, settings, profile saves, the
    /// single-instance lock, the boot loop, game state, the integrity guards and the seeded draws.</summary>
    public class CoreTests
    {
        /// <summary>A fresh data folder, as a new install of the game has.</summary>
        static string NewDataFolder()
        {
            var dir = Path.Combine(Path.GetTempPath(), "program-core-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("PROGRAM_DATA_DIR", dir);
            return dir;
        }

        /// <summary>Runs the game scene in the current data folder. The scene singletons of earlier
        /// runs in this process are let go first, as a new run of the player starts without them.</summary>
        static string RunGame(params string[] args)
        {
            Cache.instance = null; GameManager.instance = null; GameSettings.instance = null;
            QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance = null;
            ILGuard.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 = null;
            var output = new StringWriter();
            Assert.Equal(0, Start.Host.Run(new[] { "--scene", "game" }.Concat(args).ToArray(), output));
            return output.ToString();
        }

        [Fact]
        public void ReferenceCacheFindsTheSceneObjectsAndUpdateRefindsAReplacedPlayer()
        {
            NewDataFolder();
            RunGame("--frames", "2");
            var cache = Cache.instance;
            Assert.NotNull(cache);
            Assert.NotNull(cache.cached_mainCamera);
            Assert.Equal(S.QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f(), cache.cached_smartFoxObject.name);
            Assert.NotNull(cache.cached_sfsMultiplayer);
            Assert.NotNull(cache.cached_dfSecurityChecker);
            Assert.NotNull(cache.cached_mainLoop);
            Assert.NotNull(cache.cached_globalPlayerManifest);
            // The player object is replaced: Update finds the new one under the same hidden name.
            UnityEngine.Object.Destroy(cache.cached_player0);
            Engine.Run(1);
            var player = new GameObject(S.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af());
            var body = player.AddComponent<Rigidbody>();
            Engine.Run(1);
            Assert.Same(player, cache.cached_player0);
            Assert.Same(body, cache.cached_player0Rigidbody);
        }

        [Fact]
        public void EncodedValuesRoundTripAndTheSecurityCheckerStoresItsValueByName()
        {
            NewDataFolder();
            RunGame("--frames", "1");
            // The security checker's Awake writes its value through the runtime, by the method's
            // name, and commits the store through PlayerPrefs.
            string key = S.QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3ff();
            Assert.Equal("1", Store.ReadStoredText(key));
            Assert.Equal("1", PlayerPrefs.GetString(key));
            foreach (int n in new[] { 0, 1, -1, 250, int.MaxValue, int.MinValue })
            {
                Assert.NotEqual(n, Store.EncodeStored(n));
                Assert.Equal(n, Store.DecodeStored(Store.EncodeStored(n)));
            }
            foreach (float f in new[] { 0f, 1.5f, -73.25f, 1e-7f, 3.4e38f })
                Assert.Equal(f, Store.DecodeStored(Store.EncodeStored(f)));
            Assert.NotEqual("abc", SecurePrefs.Encode("abc"));
            Assert.Equal("abc", Store.DecodeStored(SecurePrefs.Encode("abc")));
        }

        [Fact]
        public void SettingsLoadAtStartAndAChangedOptionComesBackAfterARestart()
        {
            NewDataFolder();
            RunGame("--frames", "1");
            var settings = GameSettings.instance;
            // A fresh install: the load defaults (tracers on, grain off, transparency 0.6).
            Assert.True(settings.tracersOn);
            Assert.False(settings.filmGrainOn);
            Assert.Equal(0.6f, settings.particleTransparency);
            settings.UpdateSettings(S.QUAREFEN_8d8ab31a52872d13d6bcb9c865bf9d72311125def(), false);
            settings.UpdateSettings(S.QUAREFEN_3a66d8f73ee47b74b9e64332dff394977c32cc04f(), true);
            // The game is closed (which frees its lock file) and started again.
            GameManager.instance.SendMessage("OnApplicationQuit");
            RunGame("--frames", "1");
            Assert.NotSame(settings, GameSettings.instance);
            Assert.False(GameSettings.instance.tracersOn);
            Assert.True(GameSettings.instance.filmGrainOn);
            Assert.True(GameSettings.instance.damageNumbersOn);
        }

        [Fact]
        public void AProfileSaveChangedBehindTheHashIsWipedAtTheNextHashedRead()
        {
            NewDataFolder();
            Engine.Reset();
            SecurePrefs.SavingLocked = 0;
            SecurePrefs.LoadProfile("alice");
            string key = SaveKeys.ProfileKey03();
            Assert.True(SecurePrefs.SetProfileValue(key, 7, true));
            Assert.Equal(7, SecurePrefs.GetProfileInt(key, true));
            // Edited outside the game: the stored hash no longer matches, so the profile is wiped
            // and set up again.
            PlayerPrefs.SetInt(SecurePrefs.GetKey(SaveKeys.Combine("alice", "$"), key), 9999);
            Assert.Equal(-1, SecurePrefs.GetProfileInt(key, true));
            Assert.Equal(1, SecurePrefs.GetProfileInt(SaveKeys.InitializedKey(), true));
            // A write while saving is locked changes nothing.
            SecurePrefs.SavingLocked = 1;
            Assert.False(SecurePrefs.SetProfileValue(key, 5, true));
            SecurePrefs.SavingLocked = 0;
            Assert.Equal(-1, SecurePrefs.GetProfileInt(key, true));
        }

        [Fact]
        public void ASecondCopyFindsTheLockTakenAndLoadsTheErrorScene()
        {
            var dir = NewDataFolder();
            string lockPath = Path.Combine(dir, S.QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03f());
            // The first copy of the game holds the lock file.
            using (new FileStream(lockPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
            {
                var output = RunGame("--frames", "2", "--screen", "2");
                Assert.Contains("Warning: " + S.QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1bf(), output);
                Assert.Contains("LoadLevel: " + Start.Scenes.ErrorScene, output);
                // Nothing of the game scene wakes on its way out.
                Assert.DoesNotContain("NullReferenceException", output);
                // The game scene is gone; the error scene's CE draws its two labels, centred.
                Assert.Null(GameObject.Find(S.QUAREFEN_45719f118eceea8e509442431962cb76c24ea71ff()));
                var labels = GUI.Screens[2].Where(e => e.Kind == "Label" && e.Rect.x == Screen.width / 2 - 250).ToList();
                Assert.Equal(new float[] { Screen.height / 2 - 100, Screen.height / 2 - 50 }, labels.Select(l => l.Rect.y).ToArray());
            }
        }

        [Fact]
        public void TheFirstCopyDeletesItsLockFileWhenThePlayerCloses()
        {
            var dir = NewDataFolder();
            string lockPath = Path.Combine(dir, S.QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03f());
            var output = RunGame("--frames", "1");
            Assert.DoesNotContain("LoadLevel", output);
            // The player closed after its frame: OnApplicationQuit let the lock go and deleted it.
            Assert.False(File.Exists(lockPath));
        }

        [Fact]
        public void BootLoopLogsErrorsToTheLogFileAdvancesTheClockAndStartsTheGame()
        {
            var dir = NewDataFolder();
            // Each error text is written once per run: the list of texts written is a new run's.
            QUAREFEN_104dc384e6c5eda99205f6d45de236fa052be636.loggedMessages.Clear();
            var output = RunGame("--frames", "3");
            // The log callback writes each error once to the file the log component named (its
            // path is written with Windows separators, as the code has it).
            string log = File.ReadAllText(QUAREFEN_104dc384e6c5eda99205f6d45de236fa052be636.logPath);
            // Known consequence: the culture is a hidden token, not a culture name, so Awake stops
            // there (frame rate, background running and device ids stay unset); the file records it.
            Assert.Contains("CultureNotFoundException", log);
            Assert.DoesNotContain(S.QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0f() + "System.ArgumentNullException", output);
            float clock = Tick.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3;
            Engine.Run(5);
            Assert.Equal(clock + 5 * Time.deltaTime, Tick.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3, 0.001f);
            // The page's StartGame reaches the boot loop through the bridge; the game counts as
            // started from the next frame.
            GameGlobals.gameStarted = false;
            Start.Scenes.Find("QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff").SendMessage("StartGame", "");
            Assert.False(GameGlobals.gameStarted);
            Engine.Run(2);
            Assert.True(GameGlobals.gameStarted);
        }

        [Fact]
        public void ExperienceIsScaledByRatingAndALevelUpWaitsForItsThreshold()
        {
            GameState.experienceEnabled = true;
            GameState.experience = SecureInt.Encode(0);
            GameState.level = SecureInt.Encode(1);
            GameState.experienceForNextLevel = 100;
            GameState.levelUpPending = false;
            GameState.RatingProvider.rating = 40;
            Assert.Equal(9, GameState.AddExperience(10));
            GameState.RatingProvider.rating = 100;
            Assert.Equal(90, GameState.AddExperience(60));
            GameState.FixedTick();
            Assert.Equal(1, SecureInt.Decode(GameState.level));
            // At its threshold, the player's control levels up in its physics step.
            GameState.AddExperience(1);
            NewDataFolder();
            RunGame("--frames", "5");
            Assert.Equal(2, SecureInt.Decode(GameState.level));
            Assert.Equal(200, GameState.experienceForNextLevel);
            GameState.experienceEnabled = false;
            Assert.Equal(0, GameState.AddExperience(50));
            GameState.experienceEnabled = true;
            GameState.EndGame(true);
            Assert.True(GameState.isGameOver && GameState.isDead);
        }

        [Fact]
        public void SiteLockReportsAPageAddressThatDoesNotStartWithOneOfItsHosts()
        {
            string url = Application.absoluteURL;
            try
            {
                // A known host anywhere but at the start still counts as another site.
                Application.absoluteURL = "http://localhost/?" + S.QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0f();
                NewDataFolder();
                var output = RunGame("--frames", "1");
                Assert.Contains("Error: " + S.QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43ff(), output);
                Assert.Contains("Warning: " + S.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f(), output);
                Assert.Contains("ExternalEval: " + S.QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0af(), output);
                // Start-up goes on after the report: the stored values are still set up.
                Assert.Equal("1", PlayerPrefs.GetString(S.QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3ff()));
            }
            finally { Application.absoluteURL = url; }
        }

        [Fact]
        public void IlGuardRecordsALibraryLoadedAfterItsBaselineUntilAcknowledged()
        {
            NewDataFolder();
            RunGame("--frames", "1");
            var guard = ILGuard.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42;
            Assert.True(ILGuard.QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09);
            guard.QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7();
            guard.QUAREFEN_eacd5b6064493d8d54e80fadfed5a5ff35665e10();
            Assert.Equal("", guard.QUAREFEN_01a24e3cddd4b8ca68d9e55f2660df257e7be41f());
            string name = "Injected" + Guid.NewGuid().ToString("N");
            AssemblyBuilder.DefineDynamicAssembly(new AssemblyName(name), AssemblyBuilderAccess.Run);
            guard.QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7();
            var listed = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(guard.QUAREFEN_01a24e3cddd4b8ca68d9e55f2660df257e7be41f()));
            Assert.StartsWith(name, listed);
            guard.QUAREFEN_eacd5b6064493d8d54e80fadfed5a5ff35665e10();
            Assert.Equal("", guard.QUAREFEN_01a24e3cddd4b8ca68d9e55f2660df257e7be41f());
        }

        [Fact]
        public void TimeGuardStrikesAGameClockThatRunsAheadOfTheWallClock()
        {
            NewDataFolder();
            Engine.Reset();
            Engine.Run(10);
            void Seed(double wallSeconds, float gameSeconds)
            {
                PlayerPrefs.SetString(GuardKeys.DateKey() + "1", DateTime.Now.AddSeconds(-wallSeconds).ToString());
                PlayerPrefs.SetString(GuardKeys.TimeKey() + "1", (Time.realtimeSinceStartup - gameSeconds).ToString(System.Globalization.CultureInfo.InvariantCulture));
                TimeGuard.DeleteAll();
            }
            int errors() => Engine.Log.Count(l => l.StartsWith("Error: " + GuardKeys.ErrorTitle()));
            Seed(40, 40); TimeGuard.Load(1);       // honest: the strikes start over
            Seed(40, 100); TimeGuard.Load(1);      // game time 2.5x the wall clock: first strike
            Assert.Equal(0, errors());
            Seed(40, 100); TimeGuard.Load(1);      // second strike: the error box
            Assert.Equal(1, errors());
            Seed(10, 100); TimeGuard.Load(1);      // within the first 30 s nothing is judged
            Assert.Equal(1, errors());
        }

        [Fact]
        public void APlayerStandingStillForThreeMinutesCountsAsIdle()
        {
            NewDataFolder();
            Engine.Reset();
            // The reference cache (not awake: no scene around it) holds the player GameManager reads.
            var holder = new GameObject("cache"); holder.SetActive(false);
            Cache.instance = holder.AddComponent<Cache>();
            GameManager.instance = new GameObject("manager").AddComponent<GameManager>();
            var player = new GameObject("player");
            Cache.instance.cached_player0 = player;
            Advancements.mainPlayer = null; Advancements.lastMoveTime = 0; GameSettings.idleCheckDisabled = false;
            player.transform.position = new Vector3(Advancements.lastPositionX + 50, 0, Advancements.lastPositionZ);
            Engine.Run(1);
            Advancements.UpdateIdleState();     // a move: the idle timer starts over
            Assert.True(Advancements.ActivityStatus.isPlayerActive);
            Engine.Run((int)(170 / Time.deltaTime));
            player.transform.position += new Vector3(2, 0, 0);   // a step under 5 units is no move
            Advancements.UpdateIdleState();
            Assert.True(Advancements.ActivityStatus.isPlayerActive);
            Engine.Run((int)(15 / Time.deltaTime));
            Advancements.UpdateIdleState();
            Assert.False(Advancements.ActivityStatus.isPlayerActive);
            GameManager.instance.SendMessage("OnApplicationQuit");
        }

        [Fact]
        public void CharacterShadersFallBackByDyeAndTransparency()
        {
            Assert.Same(GlobalPlayerManifest.shader_transparentDye, GlobalPlayerManifest.GetFallbackShader(GlobalPlayerManifest.shader_layeredTransparentDye));
            Assert.Same(GlobalPlayerManifest.shader_dye, GlobalPlayerManifest.GetFallbackShader(GlobalPlayerManifest.shader_layeredDye));
            Assert.Same(GlobalPlayerManifest.shader_transparent, GlobalPlayerManifest.GetFallbackShader(GlobalPlayerManifest.shader_layeredTransparent));
            Assert.Same(GlobalPlayerManifest.shader_unlit, GlobalPlayerManifest.GetFallbackShader(GlobalPlayerManifest.shader_layered));
            var tagged = Shader.Find("x" + GlobalGameManager.GrabMobile());
            Assert.Same(tagged, GlobalPlayerManifest.GetFallbackShader(tagged));
            // A material always gets an unlit transparent form; only no material gets plain unlit.
            Assert.Same(GlobalPlayerManifest.shader_unlitTransparentDye, GlobalPlayerManifest.GetFallbackShader(new Material(GlobalPlayerManifest.shader_dye)));
            Assert.Same(GlobalPlayerManifest.shader_unlitTransparent, GlobalPlayerManifest.GetFallbackShader(new Material(GlobalPlayerManifest.shader_opaque)));
            Assert.Same(GlobalPlayerManifest.shader_unlit, GlobalPlayerManifest.GetFallbackShader((Material)null));
        }

        [Fact]
        public void TheSameSeedGivesTheSameDrawsWithinTheirRange()
        {
            Rng.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(5);
            var first = Enumerable.Range(0, 20).Select(_ => Rng.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(3, 8)).ToArray();
            Rng.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(5);
            var again = Enumerable.Range(0, 20).Select(_ => Rng.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(3, 8)).ToArray();
            Assert.Equal(first, again);
            Assert.All(first, v => Assert.InRange(v, 3, 8));
            Assert.True(first.Distinct().Count() > 1);
            // A seed past the table's end wraps round to the same place.
            Rng.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(5 + 1000);
            Assert.Equal(first[0], Rng.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(3, 8));
        }

        [Fact]
        public void ThePlayerAndTheEnemyStandOnTheGroundAndTheGunsRayReachesTheEnemysBody()
        {
            NewDataFolder();
            RunGame("--frames", "700", "--input", StartRun.InputFile("10 axis VerticalAxis -1", "400 axis VerticalAxis 0"));
            var player = Cache.instance.cached_player0;
            var enemy = GameObject.Find(Start.Scenes.EnemyName);
            // After 14 s both stand on the level's floor (its top at 0), and the player has walked on it.
            Assert.Equal(0f, player.transform.position.y, 2);
            Assert.Equal(0f, enemy.transform.position.y, 2);
            Assert.True(player.transform.position.z < 90f);
            // From the start point (a new profile: a saved one goes back to its map cell), the gun's
            // ray passes the enemy's trigger zones and stops at its body.
            NewDataFolder(); StartRun.ForgetStoredValues();
            RunGame("--frames", "2");
            player = Cache.instance.cached_player0;
            enemy = GameObject.Find(Start.Scenes.EnemyName);
            var nozzle = player.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>().gNozz.transform.position;
            Assert.True(Physics.Raycast(nozzle, enemy.transform.position + Vector3.up - nozzle, out var hit, Mathf.Infinity, ~1690624));
            Assert.Same(enemy.GetComponent<CapsuleCollider>(), hit.collider);
        }

        [Fact]
        public void TheEnemysHitsArePostedToTheWebHostsStandInAndPlayStaysInTheGameScene()
        {
            // The damage intake posts the player's health through the request queue: the start's web
            // host stand-in answers each post as the reply reader accepts it, so no try fails into the
            // error scene; the redirect to it ends with the run.
            var output = StartRun.Run("--scene", "game", "--frames", "600");
            Assert.Matches(@"web \d+: POST /", output);
            Assert.DoesNotContain("LoadLevel: " + Start.Scenes.ErrorScene, output);
            Assert.Null(Environment.GetEnvironmentVariable("PROGRAM_WEB_REDIRECT"));
        }

        [Fact]
        public void ATimeOfDayNamedByNoAccessorIsHandedThroughAsItsName()
        {
            NewDataFolder();
            string was = Start.Scenes.TimeOfDay;
            Start.Scenes.TimeOfDay = "Noon";
            try { Assert.Contains("start: time of day Noon,", RunGame("--frames", "3")); }
            finally { Start.Scenes.TimeOfDay = was; }
        }
    }
}
