/*
 * Each test starts the game scene through StartRun and then steps it frame by frame with
 * Engine.Run. It then reads back the static state of the effect pools, the weather particles, the
 * damage numbers, the quality tiers, the environment pass, the camera, the thunder, the audio
 * fader and the music. Game writes the scene's static switches to their start values before each
 * run, and Dispose writes the switches the tests change back afterwards, because statics outlive
 * both a scene and a test instance. Frame counts in the checks assume 0.02 seconds per frame,
 * which is the step the rain check uses.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using Environment = QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902;
using Quality = QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd;
using Map = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7;
using Round = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f;
using Hud = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800;

namespace Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test and calls Dispose after it, so the reset below
    /// runs once per test whether the test passed or failed.
    /// </summary>
    public class EffectsTests : System.IDisposable
    {
        /// <summary>The level, session and effect switches the tests change go back to a new run's values.</summary>
        public void Dispose()
        {
            // These are statics, so they carry over to the next test in the process. Without this,
            // a test that leaves lightning off, the tier at 2 or a map name set would change what
            // the next test's scene starts with.
            Map.currentMapName = string.Empty;
            Map.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
            Round.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 = 0;
            Round.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 0;
            Quality.qualityTier = 3;
            Quality.autoTierEnabled = true;
            VFXSystemHandler.weatherEffectsOn = 1;
            EffectOptions.lightning = 1;
            GameSettings.soundOn = true;
            // The time-of-day test's final loop changes both values. Night with no weather puts
            // back what that loop's first row expects from a plain Game call.
            Start.Scenes.TimeOfDay = Night;
            Start.Scenes.Weather = null;
        }

        /// <summary>
        /// Opaque keys handed to Start.Scenes as the time of day and the weather. The tests only
        /// pass them on and compare what the environment pass makes of them.
        /// </summary>
        const string Morning = "QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f", Afternoon = "QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f",
            Evening = "QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f", Night = "QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f", Rain = "QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf";

        /// <summary>The game scene after its first frame, with the level, weather and effect switches as a new run has them.</summary>
        static string Game(int frames = 1)
        {
            // The environment fields are cleared along with the level switches, so the start's
            // pass cannot see a time, weather, sun or music object left by an earlier test's
            // scene.
            Map.currentMapName = string.Empty;
            Map.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
            Environment.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = "-1";
            Environment.currentWeather = "-1";
            Environment.lastMapName = string.Empty;
            Environment.isTransitioning = false;
            Environment.sun = null;
            Environment.musicAIObject = null;
            Quality.qualityTier = 3;
            Quality.autoTierEnabled = true;
            VFXSystemHandler.weatherEffectsOn = 1;
            GameState.isGameOver = false;
            GameSettings.soundOn = true;
            // The returned text is the run's output. The music checks search it for the request
            // and error lines the start produced.
            var output = StartRun.Run("--scene", "game", "--frames", frames.ToString());
            // Two more frames run after the output has been captured, so lines logged in these
            // frames are only in Engine.Log.
            Engine.Run(2);
            return output;
        }

        /// <summary>
        /// Looked up by name on every use, so after a later Game call it resolves to the camera of
        /// the new scene.
        /// </summary>
        static MainCamera Camera => GameObject.Find(Start.Scenes.CameraName).GetComponent<MainCamera>();
        /// <summary>The local player, as the scene spawns it into slot 0 in its first frames.</summary>
        static GameObject Player => Cache.instance.cached_player0;

        [Fact]
        public void BloodPoolsAreBuiltHiddenAndAPuffShowsThenHidesItself()
        {
            // The start builds the pools once the scene is up.
            Game();
            // The scene's enemy is put away: its strikes on the player would spill blood of their own.
            GameObject.Find(Start.Scenes.EnemyName).SetActive(false);
            // The pool sizes are fixed when the pools are built: 30 puffs and 50 decals.
            Assert.Equal(30, VFXSystemHandler.bloodSmoke.Length);
            Assert.Equal(50, VFXSystemHandler.bloodDecal.Length);
            Assert.All(VFXSystemHandler.bloodSmoke.Concat(VFXSystemHandler.bloodDecal), go => Assert.False(go.activeSelf));
            // Hidden puffs are parked far below the level at y -100000, not only deactivated.
            Assert.All(VFXSystemHandler.bloodSmoke, go => Assert.Equal(-100000f, go.transform.position.y));

            PreferenceConfig.allowBlood = true;
            VFXSystemHandler.nextBloodSmokePoolID = 0;
            VFXSystemHandler.nextBloodDecalPoolID = 0;
            VFXSystemHandler.SpawnBloodSmoke(new Vector3(5, 1, 5), Quaternion.identity, 0, false);
            var puff = VFXSystemHandler.bloodSmoke[0];
            var decal = VFXSystemHandler.bloodDecal[0];
            Assert.True(puff.activeSelf);
            Assert.True(Vector3.Distance(puff.transform.position, new Vector3(5, 1, 5)) < 1f);
            Assert.True(decal.activeSelf);
            // The puff appears within a unit of the hit point, while the decal is put down on the
            // ground at y 0.
            Assert.Equal(0f, decal.transform.position.y);
            Assert.Equal(1, VFXSystemHandler.nextBloodSmokePoolID);
            Engine.Run(3);
            // Three frames in, the puff has stopped emitting but is still active.
            Assert.False(puff.GetComponent<ParticleEmitter>().emit);
            // The puff hides itself after two seconds, the decal after ten.
            Engine.Run(105);
            // Worked timing: 3 + 105 = 108 frames, which is 2.16 s and past the puff's 2 s. The
            // decal needs 10 s (500 frames), and 3 + 105 + 400 = 508 frames passes that.
            Assert.False(puff.activeSelf);
            Assert.True(decal.activeSelf);
            Engine.Run(400);
            Assert.False(decal.activeSelf);
        }

        [Fact]
        public void RainFallsAroundThePlayerAndSwitchesOffBelowTheLevel()
        {
            Game();
            // The scene's enemy is put away: its strikes on the player would spill blood of their own.
            GameObject.Find(Start.Scenes.EnemyName).SetActive(false);
            VFXSystemHandler.nextRainDropID = 0;
            PreferenceConfig.weatherEffectsOn = true;
            var player = Player.transform.position;
            VFXSystemHandler.SpawnRainDrop();
            var drop = VFXSystemHandler.rainDrop[0];
            Assert.True(drop.activeSelf);
            Assert.Equal(12f, drop.transform.position.y);
            // Drops are placed within 9 units of the player on x.
            Assert.InRange(drop.transform.position.x - player.x, -9f, 9f);
            Engine.Run(10);
            // Worked fall: 10 frames × 0.02 s × 15 units per second = 3 units, so the drop is at
            // 9.
            Assert.Equal(12f - 10 * 0.02f * 15, drop.transform.position.y, 3);
            Engine.Run(80);
            // After 90 frames (1.8 s) the drop has fallen 27 units to y -15 and has been put away.
            Assert.False(drop.activeSelf);

            // Snow: flakes start at a fixed 8 units and cycle through 200 slots.
            VFXSystemHandler.nextSnowWeatherID = 0;
            VFXSystemHandler.SpawnSnowFlake();
            Assert.True(VFXSystemHandler.snowWeather[0].activeSelf);
            Assert.Equal(8f, VFXSystemHandler.snowWeather[0].transform.position.y);
            Assert.Equal(1, VFXSystemHandler.nextSnowWeatherID);

            // The weather switch off: no drop is placed.
            VFXSystemHandler.weatherEffectsOn = 0;
            VFXSystemHandler.SpawnRainDrop();
            Assert.False(VFXSystemHandler.rainDrop[1].activeSelf);
        }

        [Fact]
        public void AShotThatHitsABanditShowsItsDamageNumberFromTheEffectPools()
        {
            Game();
            var weapon = Player.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            // The scene's enemy is put away; a bandit (a player body under a bandit's flag and slot)
            // stands three units in front.
            GameObject.Find(Start.Scenes.EnemyName).SetActive(false);
            // The clone carries the player's handler, so its flag and player number can be changed
            // to make it count as a bandit.
            var bandit = (GameObject)Object.Instantiate(Player, Player.transform.position + new Vector3(0, 0, 3), Quaternion.identity);
            var handler = bandit.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
            handler.playerNum = 21;
            handler.isABandit = true;
            // The weapon's single shot (its own hit code) straight at it.
            typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8).GetMethod("FireSingleRaycast", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(weapon, new object[] { Vector3.forward, 10f, 0f, 1f, 0, 15f, 0, Physics.DefaultRaycastLayers, false });
            // Assert.Single requires exactly one active number in the pool, so the shot must have
            // taken one entry and no more.
            var number = Assert.Single(EffectPoolManager.instance.damageNumberPool, n => n.activeSelf).GetComponent<DamageHUD>();
            // Unit against unit the damage is halved: 10 shows as 5.
            Assert.Equal(5f, number.damageValue);
            Engine.Run(1);
            // The next frame's GUI output must hold a label with the value 5, formatted with the
            // same format argument used here.
            Assert.Contains(GUI.LastScreen, e => e.Kind == "Label" && e.Text == 5f.ToString(S.QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2af()));
            // Shown for its fade delay and lifetime, then back in the pool.
            Engine.Run(60);
            Assert.False(number.gameObject.activeSelf);
        }

        [Fact]
        public void SmallEffectsScaleInAndDestroyThemselves()
        {
            Game();
            var go = new GameObject("spark");
            go.transform.localScale = new Vector3(2, 2, 2);
            go.AddComponent<ScaleInOnEnable>();
            go.AddComponent<DestroyAfterTime>().timeToWaitUntilDeactivation = 0.5f;
            // The scale-in component zeroes the scale as soon as it is added to an active object.
            Assert.Equal(Vector3.zero, go.transform.localScale);
            Engine.Run(12);
            // Within 12 frames (0.24 s) the scale is back at the 2 it was given.
            Assert.Equal(new Vector3(2, 2, 2), go.transform.localScale);
            // The countdown began when the object was enabled, from the default second.
            Engine.Run(36);
            // Unity's bool conversion of an object turns false once it has been destroyed. Worked
            // timing: 12 + 36 = 48 frames (0.96 s) is still alive; 51 frames (1.02 s) is past one
            // second and gone. The 0.5 written after AddComponent did not shorten the countdown.
            Assert.True(go);
            Engine.Run(3);
            Assert.False(go);
        }

        [Fact]
        public void ApplyingATierRunsTheEnvironmentPassAndTheCacheFadesTheFog()
        {
            var output = Game();
            // The start's own pass settles first (with the session counter at 0 it snaps).
            Round.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 0;
            // One frame with the counter at 0 lets the start's own fog transition finish, so it
            // cannot move the 0.5 set below.
            Engine.Run(1);
            Map.currentMapName = S.QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71f();
            Round.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 1;
            // A fog value that no pass has set, so any change must come from the tier applied
            // below.
            RenderSettings.fogDensity = 0.5f;
            // Before a tier is applied nothing moves.
            Engine.Run(2);
            Assert.Equal(0.5f, RenderSettings.fogDensity);
            QualityManager.SetQualityLevel(2, false);
            // Applying a tier starts an environment transition and sets Unity's own quality level
            // to the same index.
            Assert.True(Environment.isTransitioning);
            Assert.Equal(2, QualitySettings.GetQualityLevel());
            float target = Environment.targetFogDensity;
            Engine.Run(1);
            // With the counter at 1, one frame moves the fog only 0.2% of the way from 0.5 towards
            // the target, which is why it is compared at 5 decimals.
            Assert.Equal(Mathf.Lerp(0.5f, target, 0.002f), RenderSettings.fogDensity, 5);
            // With the session counter at 0 the fog snaps to its target.
            Round.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 0;
            Engine.Run(1);
            Assert.Equal(target, RenderSettings.fogDensity, 5);
        }

        [Fact]
        public void TheLowestTierPutsOutTheSceneLightsButTheSunAndTheCamerasOwn()
        {
            Game();
            var lamp = new GameObject("lamp").AddComponent<Light>();
            var flash = Camera.enviromentSound.GetComponent<Light>();
            flash.enabled = true;
            Map.currentMapName = S.QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71f();
            // At tier 0 a freshly added scene light goes out, but the cached sun and the camera's
            // flash stay on, and the sun loses its shadows.
            QualityManager.SetQualityLevel(0, false);
            Assert.False(lamp.enabled);
            Assert.True(Cache.instance.cached_sunLight.enabled);
            Assert.True(flash.enabled);
            Assert.Equal(LightShadows.None, Cache.instance.cached_sunLight.shadows);
        }

        /// <summary>A sampling window of one sample at the given frame rate, closed by that sample.</summary>
        static void Window(float fps)
        {
            // With the count and the sum zeroed, the one sample is the whole average. A 1 s step
            // passes the 0.5 s timer, so the window closes on that sample.
            Quality.fpsSampleCount = 0;
            Quality.fpsSum = 0;
            Quality.sampleWindowTimer = 0.5f;
            Quality.SampleFrameRate(fps, 1f);
        }

        [Fact]
        public void IndoorsTheEnvironmentPassSetsTheWindowsToTheHourAndTheyBlendTowardsIt()
        {
            Game();
            var window = new GameObject("window");
            window.AddComponent<MeshRenderer>().material = new Material(Shader.Find("glass")) { name = "glass" };
            var lamp = new GameObject("lamp");
            var light = lamp.AddComponent<Light>();
            light.range = 10f;
            light.enabled = false;
            var lights = window.AddComponent<Interior_Lights>();
            lights.windowLight = light;
            // Setting this map flag is what makes the pass treat the level as indoors and drive
            // the window lights.
            Map.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = true;
            // The hour is set before the tier is applied, so the pass reads noon and passes it to
            // the day/night cycle.
            Environment.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = DayNightCycle.NOON;
            Map.currentMapName = S.QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71f();
            QualityManager.SetQualityLevel(2, false);
            Assert.Equal(DayNightCycle.NOON, DayNightCycle.cycleHour);
            Assert.True(lights.lerpingWindowSettings);
            Assert.True(light.enabled);
            // The pass sets the window target to 25 and switches on the light that started
            // disabled.
            Assert.Equal(25f, lights.windowLightRange);
            Engine.Run(10);
            // The range blends slowly: after 10 frames it has moved only slightly from 10 towards
            // 25.
            Assert.InRange(light.range, 10.01f, 10.2f);
        }

        [Fact]
        public void TheTierFollowsTheFrameRateOnlyWhileAutomaticAndInASession()
        {
            Game();
            Round.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 = 1;
            Hud.QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5 = 0;
            // A 0.1 s window at 0.02 s per frame closes within 6 frames. The scene's 50 fps
            // average is above 45, so the tier steps from 3 to 4 and the timer restarts at 15 s.
            Quality.sampleWindowTimer = 0.1f;
            Quality.fpsSampleCount = 0;
            Quality.fpsSum = 0;
            // 50 frames a second is above 45: one tier up.
            Engine.Run(6);
            Assert.Equal(4, Quality.qualityTier);
            Assert.Equal(15f, Quality.sampleWindowTimer, 1);
            // A window that averages 10 fps steps down one tier at a time.
            Window(10f);
            Assert.Equal(3, Quality.qualityTier);
            // Automatic tiers off: the window is evaluated, the tier kept.
            Quality.autoTierEnabled = false;
            Window(10f);
            Assert.Equal(3, Quality.qualityTier);
            // Out of a session the window is never closed.
            Quality.autoTierEnabled = true;
            // With this Round value at 0, the sampled window changes nothing even with automatic
            // tiers back on.
            Round.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 = 0;
            Window(10f);
            Assert.Equal(3, Quality.qualityTier);
        }

        [Fact]
        public void CosmeticsFollowTheSeasonTheirParentAndTheirTurn()
        {
            Game();
            var offSeason = new GameObject("decoration");
            // The object is deactivated before the toggle is added, so enabling it runs the
            // toggle's enable step with the season already set. That step then switches the object
            // back off.
            offSeason.SetActive(false);
            offSeason.AddComponent<SeasonalToggle>().seasonToToggleOnFor = "#not-this-season";
            offSeason.SetActive(true);
            Assert.False(offSeason.activeSelf);

            var gun = new GameObject("gun");
            gun.AddComponent<MeshRenderer>().material = new Material(Shader.Find("dye")) { name = "dye" };
            var cover = new GameObject("cover");
            cover.AddComponent<MeshRenderer>();
            // The cover's renderer is tied to the gun's, and after the run both must share the
            // same material instance.
            cover.AddComponent<DyeMatchParent>().dyeParentRenderer = gun.GetComponent<Renderer>();
            var wheel = new GameObject("wheel");
            // The wheel starts 10 units along x from the pivot (100.6, 0, 100.1).
            wheel.transform.position = new Vector3(110.6f, 0, 100.1f);
            wheel.AddComponent<QUAREFEN_311c0fe4fb46f158c1db9fe9c2b7470733174dc0>();
            Engine.Run(18);
            Assert.Same(gun.GetComponent<Renderer>().material, cover.GetComponent<Renderer>().material);
            // 18 frames at 5 degrees: a quarter turn about the fixed point.
            Assert.True(Vector3.Distance(new Vector3(100.6f, 0, 90.1f), wheel.transform.position) < 0.01f
                     || Vector3.Distance(new Vector3(100.6f, 0, 110.1f), wheel.transform.position) < 0.01f);
        }

        [Fact]
        public void TheCameraFollowsThePlayerAndPullsInInsideAnObstacle()
        {
            Game();
            var player = Player;
            // Gravity is switched off so the player stays at the placed position while the camera
            // catches up.
            player.GetComponent<Rigidbody>().useGravity = false;
            player.transform.position = new Vector3(20, 0, 30);
            Engine.Run(2);
            var camera = Camera;
            var p = player.transform.position;
            // The camera settles at the player's position plus (0, 11, -4), and its angle mover
            // sits 0.2 units further back at -4.2.
            Assert.Equal(p.x, camera.transform.position.x, 3);
            Assert.Equal(p.y + 11, camera.transform.position.y, 3);
            Assert.Equal(p.z - 4, camera.transform.position.z, 3);
            Assert.Equal(p.z - 4.2f, camera.angleMover.position.z, 3);

            // A tagged unit box placed right on the camera makes the camera move in towards the
            // player.
            var wall = new GameObject("wall") { tag = GameStrings.ObstacleTag() };
            wall.transform.position = camera.transform.position;
            ((BoxCollider)wall.AddComponent(typeof(BoxCollider))).size = new Vector3(1, 1, 1);
            Engine.Run(6);
            // Within 6 frames the camera must have come more than 0.5 units closer than its usual
            // -4 offset.
            Assert.True(camera.transform.position.z > p.z - 4 + 0.5f);
        }

        [Fact]
        public void AStormStrikeFlashesTheLightAndPlaysThunder()
        {
            Game();
            var camera = Camera;
            var flash = camera.enviromentSound.GetComponent<Light>();
            var sound = camera.enviromentSound.GetComponent<AudioSource>();
            // Not a storm level: the timer runs on, no strike.
            camera.thunderTime = camera.nextThunder;
            Engine.Run(1);
            Assert.False(flash.enabled);
            Map.currentMapName = GameStrings.StormLevelA();
            Engine.Run(2);
            Assert.True(flash.enabled);
            Assert.True(sound.isPlaying);
            Assert.Contains(sound.clip, new[] { camera.sound_thunder1, camera.sound_thunder2 });
            // After the strike the next one is scheduled between 10 and 60 s away.
            Assert.InRange(camera.nextThunder, 10f, 60f);
            Engine.Run(20);
            Assert.True(flash.intensity > 1f);
            // Switching lightning off mid-strike puts the light out at once.
            EffectOptions.lightning = 0;
            Engine.Run(1);
            // The switch is turned back on before the checks. The single frame it spent at 0 is
            // what put the light out and zeroed its intensity.
            EffectOptions.lightning = 1;
            Assert.False(flash.enabled);
            Assert.Equal(0f, flash.intensity);
        }

        [Fact]
        public void TheStartHandsThePassItsTimeAndWeatherAndFogSunAmbienceAndMusicFollow()
        {
            // Night, clear: the night's targets and ambience; the music starts through the pass and
            // its bundles cannot be had from this machine.
            var output = Game();
            Assert.Equal(S.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f(), Environment.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54);
            // First throws if no output line contains "#L", so the music request has to appear in
            // the start's own output.
            Assert.Contains("WWW: ", output.Split('\n').First(l => l.Contains("#L")));
            Assert.Contains("WWW error", output);
            var music = Start.Scenes.Find("QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3f");
            // The music object is placed on the main camera, within 0.01 units of it.
            Assert.True(Vector3.Distance(Cache.instance.cached_mainCamera.transform.position, music.transform.position) < 0.01f);
            // Each row gives the time, the weather, the expected ambient clip, the fog density and
            // the sun intensity. Rain in the morning gives thicker fog and a dimmer sun than a
            // clear morning (0.008 and 0.7 against 0.001 and 0.9).
            foreach (var (time, weather, clip, fog, intensity) in new[] {
                (Night, (string)null, "nightAmbient", 0.05f, 0f), (Morning, null, "morningAmbient", 0.001f, 0.9f),
                (Afternoon, null, "afternoonAmbient", 0.005f, 0.9f), (Evening, null, "eveningAmbient", 0.001f, 0.9f),
                (Morning, Rain, "rainAmbient", 0.008f, 0.7f) })
            {
                // The scene settings are changed before each Game call, so each row gets a fresh
                // scene with that time and weather.
                Start.Scenes.TimeOfDay = time;
                Start.Scenes.Weather = weather;
                Game();
                Assert.Equal(clip, Cache.instance.cached_mainCameraAudioSource.clip.name);
                // With the session counter at 0 the fog and the sun snap to the pass's targets.
                Round.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 0;
                Engine.Run(1);
                Assert.Equal(fog, RenderSettings.fogDensity, 4);
                Assert.Equal(intensity, Cache.instance.cached_sunLight.intensity, 3);
            }
        }

        [Fact]
        public void ATriggerSoundPlaysForATaggedBodyOnlyAfterItsDelay()
        {
            Game();
            var crate = new GameObject("crate");
            // The crate stands far from the scene's own objects, so only the bodies made here can
            // enter its trigger.
            crate.transform.position = new Vector3(300, 0, 300);
            var source = crate.AddComponent<AudioSource>();
            source.clip = new AudioClip { name = "thud" };
            ((BoxCollider)crate.AddComponent(typeof(BoxCollider))).isTrigger = true;
            crate.AddComponent<PlaySoundOnTrigger>();
            // Each body is a collider placed right inside the crate's trigger, with the tag given.
            GameObject Body(string tag)
            {
                var body = new GameObject("body") { tag = tag };
                body.transform.position = new Vector3(300, 0, 300);
                body.AddComponent(typeof(BoxCollider));
                return body;
            }
            // Within its first 0.1 s the trigger ignores what enters.
            var early = Body(S.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f());
            // Two frames are 0.04 s, still inside the trigger's first 0.1 s.
            Engine.Run(2);
            Assert.False(source.isPlaying);
            Object.Destroy(early);
            // After 2 + 6 = 8 frames (0.16 s) the ignoring period is over. The untagged body then
            // enters and still plays nothing.
            Engine.Run(6);
            var untagged = Body("Untagged");
            Engine.Run(2);
            Assert.False(source.isPlaying);
            // Only a new body with the right tag, entering after the delay, starts the sound.
            Body(S.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f());
            Engine.Run(2);
            Assert.True(source.isPlaying);
        }

        [Fact]
        public void AFaderFadesItsLayerInAndSoundOffSilencesIt()
        {
            Game();
            var layer = new GameObject("layer");
            var source = layer.AddComponent<AudioSource>();
            source.clip = new AudioClip { name = "layer" };
            var fader = layer.AddComponent<AudioFader>();
            fader.init = true;
            fader.targetVolume = 1f;
            fader.volMulti = 0.7f;
            // 50 frames are 1 s. The unscaled volume has reached 0.35, which the 0.7 multiplier
            // turns into 0.245.
            Engine.Run(50);
            Assert.True(source.isPlaying);
            Assert.Equal(0.35f * 0.7f, source.volume, 3);
            Engine.Run(100);
            // After 150 frames (3 s) the volume has reached its target of 1, scaled to 0.7.
            Assert.Equal(0.7f, source.volume, 3);
            GameSettings.soundOn = false;
            Engine.Run(1);
            // One frame with sound off is enough to stop the source and zero its volume. The
            // switch is put back before the checks.
            GameSettings.soundOn = true;
            Assert.False(source.isPlaying);
            Assert.Equal(0f, source.volume);
            // Faded out with willDestroy set, the layer removes itself.
            fader.targetVolume = 0;
            fader.willDestroy = true;
            Engine.Run(1);
            // Unity's bool conversion shows that the layer's object was destroyed on the next
            // frame.
            Assert.False(layer);
        }

        [Fact]
        public void MusicTriesAgainAfterItsBundlesFailed()
        {
            // 20 frames give the start's music time to try every layer, up to the one marked "#H".
            Game(20);   // the start's track: its bundles cannot be had from this machine
            Assert.Contains(Engine.Log, l => l.StartsWith("WWW: ") && l.Contains("#H"));   // its last layer was tried
            // Only log lines added after this count are searched, so the "#L" request found must
            // come from the new start.
            int before = Engine.Log.Count;
            Cache.instance.cached_musicAI.StartMusic();   // the next pass starts the music again
            Engine.Run(5);
            Assert.Contains(Engine.Log.Skip(before), l => l.StartsWith("WWW: ") && l.Contains("#L"));
        }

        [Fact]
        public void MusicPlayerSwitchesToEventMusicAndKeepsItsClipWhenABundleFails()
        {
            Game();
            var go = new GameObject("music player");
            var source = go.AddComponent<AudioSource>();
            var player = go.AddComponent<MusicPlayer>();
            var music = Cache.instance.cached_musicAI;
            // Event music swaps in the siren clip on the sibling AudioSource and marks event music
            // as playing.
            player.PlayNewMusic("SIREN_MUSIC_TYPE");
            Assert.Same(music.sirenClip, source.clip);
            Assert.True(music.eventMusicIsPlaying);
            int before = Engine.Log.Count;
            // The load uses names that cannot be fetched. It must log an error and leave the siren
            // clip in place.
            player.StartCoroutine(player.StartLoad("#track", "#clip"));
            Engine.Run(2);
            Assert.Contains(Engine.Log.Skip(before), l => l.StartsWith("WWW error"));
            Assert.Same(music.sirenClip, source.clip);
        }

        [Fact]
        public void AMapsSunTakesTheTimeOfThisPassNotTheLastOne()
        {
            Game();   // the start's pass: night
            Map.currentMapName = S.QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5af();
            // The time passed here differs from the night the start applied. The map's base sun
            // intensity of 0.3 has to come from this call's time, not from the one stored by the
            // previous pass.
            Environment.ApplyEnvironment(S.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f(), string.Empty, false);
            Assert.Equal(0.3f, Environment.baseSunIntensity);
        }
    }
}
