// The weapons part's jobs, from the game scene that the start places: the player's gun firing at
// an enemy in front of it, reload behind its password, the melee swing's hit box, a blast that
// splits its damage, and a projectile that flies until scenery stops it.
using System.Linq;
using UnityEngine;
using Xunit;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Store = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;
using Weapon = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
using EnemyBody = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using EnemyMove = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using Players = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36;
using Cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using Combat = CombatEffects;

namespace Tests
{
    public class WeaponsTests
    {
        static int Enc(int n) => Store.EncodeStored(n);
        static float Enc(float n) => Store.EncodeStored(n);
        static int Dec(int n) => Store.DecodeStored(n);
        static string Password => S.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f();

        /// <summary>
        /// The game scene, and the local player's weapon in it: the loadout's gun in slot 1 (one shot
        /// a pull, no spread, a shot every half second, damage 10 without criticals) with the given rounds.
        /// </summary>
        static Weapon Gun(int rounds)
        {
            // Each shot of the local player adds to this remembered value; a new run starts without it.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = string.Empty;
            StartRun.Run("--scene", "game", "--frames", "2");
            var player = Cache.instance.cached_player0;
            // The scene has no ground yet: the player is held where it stands.
            var body = player.GetComponent<Rigidbody>();
            if (body) body.useGravity = false;
            var weapon = player.GetComponent<Weapon>();
            weapon.ammo[1] = Enc(rounds);
            // The scene's own enemies are put away: only the test's targets stand in the line of fire.
            foreach (var go in Engine.Objects)
                if (go.CompareTag(S.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f())) go.transform.root.gameObject.SetActive(false);
            // The spawn of slot 0 clears its entry of this table (the player part spawns it).
            Players.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[0] = string.Empty;
            return weapon;
        }

        static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).SetValue(target, value);

        static GameObject Enemy(Vector3 at, bool rigid = false)
        {
            var go = new GameObject("enemy") { tag = S.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f() };
            go.transform.position = at;
            go.AddComponent<CapsuleCollider>().center = Vector3.up;
            if (rigid) go.AddComponent<Rigidbody>();
            go.AddComponent<EnemyMove>();
            go.AddComponent<EnemyBody>();
            return go;
        }

        /// <summary>The local player's weapon after a run of the game scene with the given input.</summary>
        static Weapon Run(int frames, out string output, params string[] input)
        {
            output = StartRun.Run("--scene", "game", "--frames", frames.ToString(), "--input", StartRun.InputFile(input));
            return Cache.instance.cached_player0.GetComponent<Weapon>();
        }

        [Fact]
        public void FireButtonFiresTheLoadoutGunWhileHeldEveryHalfSecondAndStopsWhenReleased()
        {
            // Held for 3 s: a shot every 0.5 s from the first frame, six of the eight rounds. Each strikes the
            // scene's enemy for 10 as it closes in from 6 units ahead, also once it stands at its attack radius.
            var weapon = Run(75, out _, "10 button FireButton down", "160 button FireButton up");
            Assert.Equal(5, Dec(weapon.ammo[1]));
            Engine.Run(95);
            Assert.Equal(2, Dec(weapon.ammo[1]));
            Assert.Equal(90f, GameObject.Find(Start.Scenes.EnemyName).GetComponent<EnemyBody>().currentHealth);
            Assert.DoesNotContain(Engine.Log, l => l.Contains("Exception: OverflowException") || l.Contains("Exception: NullReferenceException"));
            Assert.False(weapon.isFiring);
            Engine.Run(100);
            Assert.Equal(2, Dec(weapon.ammo[1]));
        }

        [Fact]
        public void ReloadButtonRefillsTheMagazineAfterTheReloadTime()
        {
            var weapon = Run(100, out _, "10 button FireButton down", "40 button FireButton up", "70 button ReloadButton down", "71 button ReloadButton up");
            Assert.Equal(6, Dec(weapon.ammo[1]));
            Assert.True(weapon.weaponIsReloading);
            // 1.5 s after the press the magazine is full again; the button does nothing to a full one.
            Engine.Run(50);
            Assert.Equal(8, Dec(weapon.ammo[1]));
            Assert.False(weapon.weaponIsReloading);
            weapon.Reload();
            Assert.False(weapon.weaponIsReloading);
        }

        [Fact]
        public void HitscanShotStrikesTheEnemyInFrontAndDrawsItsTracerToTheHit()
        {
            var weapon = Gun(5);
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            Combat.tracers.Clear();
            weapon.Fire(Password, 0);
            Engine.Run(3);
            Assert.Equal(1, weapon.currentWeaponHitCount);
            Assert.Equal(4, Dec(weapon.ammo[1]));
            var tracer = Assert.Single(Combat.tracers);
            Assert.Equal(5f, Vector3.Distance(tracer.start, tracer.end), 3);
            Engine.Run(1);
            Assert.Equal(140f, enemy.GetComponent<EnemyBody>().currentHealth);
        }

        [Fact]
        public void ReadableHitDispatchScalesDamageByDistanceFalloff()
        {
            // Weapon.dispatch's dispatch: an enemy body struck 7 units from the muzzle, with falloff from 5
            // units halving every unit: 10 becomes 2.5; without falloff (-1) it stays 10.
            var weapon = Gun(5);
            var enemy = Enemy(weapon.gNozz.transform.position + new Vector3(0, -1, 7.5f));
            Physics.Raycast(weapon.gNozz.transform.position, Vector3.forward, out RaycastHit hit, 20f);
            Assert.Equal(7f, Vector3.Distance(weapon.gNozz.transform.position, hit.point), 3);
            var handleHit = typeof(Weapon).GetMethod("HandleHit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            weapon.wDamageFalloffAmount = Enc(0.1f); weapon.wDamageFalloffStartRange = Enc(5f); weapon.wDamageFalloffSteepness = Enc(1f);
            Assert.True((bool)handleHit.Invoke(weapon, new object[] { hit, Vector3.forward, 10f, Vector3.zero, 0f, 0, 20f, 0, Physics.DefaultRaycastLayers, false }));
            Engine.Run(1);
            Assert.Equal(147.5f, enemy.GetComponent<EnemyBody>().currentHealth);
            weapon.wDamageFalloffAmount = Enc(-1f);
            handleHit.Invoke(weapon, new object[] { hit, Vector3.forward, 10f, Vector3.zero, 0f, 0, 20f, 0, Physics.DefaultRaycastLayers, false });
            Engine.Run(1);
            Assert.Equal(137.5f, enemy.GetComponent<EnemyBody>().currentHealth);
        }

        [Fact]
        public void ShotBesideTheEnemyMissesAndFliesItsFullRange()
        {
            var weapon = Gun(5);
            Enemy(weapon.transform.position + new Vector3(3, 0, 6));
            Combat.tracers.Clear();
            weapon.Fire(Password, 0);
            Engine.Run(3);
            Assert.Equal(0, weapon.currentWeaponHitCount);
            Assert.Equal(4, Dec(weapon.ammo[1]));
            Assert.Equal(15f, Vector3.Distance(Combat.tracers.Single().start, Combat.tracers.Single().end), 3);
        }

        [Fact]
        public void OrdersNeedThePasswordAndAnEmptyMagazineReloadsInsteadOfFiring()
        {
            var weapon = Gun(0);
            weapon.Fire("wrong", 0);
            Assert.False(weapon.isFiring);
            weapon.QUAREFEN_026d20f4ccefcc5bf49fc22802c8df39a01d1e97("wrong", 0);
            Assert.False(weapon.weaponIsReloading);
            Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            weapon.Fire(Password, 0);
            Engine.Run(1);
            Assert.True(weapon.weaponIsReloading);
            Assert.False(weapon.isFiring);
            Assert.Equal(0, weapon.currentWeaponHitCount);
        }
    
        [Fact]
        public void MeleeSwingStrikesTheEnemyInItsHitBoxOnce()
        {
            var weapon = Gun(5);
            weapon.wMeleeWeapon = Enc(1);
            // The slot's kind list names it a big-box melee weapon.
            weapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[1] = S.QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74f();
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 1.5f));
            weapon.Fire(Password, 0);
            Engine.Run(2);
            weapon.QUAREFEN_5f0c028fa8d9e494f161dc0da48350b113dcbeae(Password, 0);
            // The hit lands after the swing time (1 s): the box shows for three steps, then deals it once.
            int frames = 2, shown = 0;
            while (!weapon.bMB.activeSelf && frames < 70) { Engine.Run(1); frames++; }
            Assert.InRange(frames, 45, 60);
            Assert.Equal(150f, enemy.GetComponent<EnemyBody>().currentHealth);
            while (weapon.bMB.activeSelf) { shown++; Engine.Run(1); }
            Assert.Equal(3, shown);
            Assert.Equal(140f, enemy.GetComponent<EnemyBody>().currentHealth);
            Engine.Run(60);
            Assert.Equal(140f, enemy.GetComponent<EnemyBody>().currentHealth);
        }
    
        [Fact]
        public void BlastWaitsItsDelayThenSplitsItsDamageAmongTheEnemiesInRangeAndSlowsThemWithFrost()
        {
            var weapon = Gun(5);
            var centre = weapon.transform.position + new Vector3(0, 0, 10);
            var near = Enemy(centre + new Vector3(-1.5f, 0, 0));
            var other = Enemy(centre + new Vector3(1.5f, 0, 0.5f));
            var far = Enemy(centre + new Vector3(0, 0, 8));
            var blast = Combat.StartWeaponBlast(centre, 3f, 10f, null, 1f, 0, 0, 0, 0f, false, 1, weapon, false,
                S.QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f(), 0.5f, 2f, null, false, Vector3.zero, 1f);
            // Targets are collected for three steps after the blast, then the damage is dealt.
            Engine.Run(3);
            Assert.Equal(150f, near.GetComponent<EnemyBody>().currentHealth);
            Engine.Run(2);
            // Two targets share 10 x 5 at 0.4 each; the one outside the sphere is untouched.
            Assert.Equal(130f, near.GetComponent<EnemyBody>().currentHealth);
            Assert.Equal(130f, other.GetComponent<EnemyBody>().currentHealth);
            Assert.Equal(150f, far.GetComponent<EnemyBody>().currentHealth);
            Assert.True(near.GetComponent<EnemyBody>().elementalEffectActive);
            Assert.Equal(2f, near.GetComponent<EnemyBody>().elementalDurationTimer, 1);
            Assert.True(near.GetComponent<EnemyMove>().cryoSpeedMulti < 1f);
            Assert.False(far.GetComponent<EnemyBody>().elementalEffectActive);
            // The blast object is put away three seconds later.
            Engine.Run(160);
            Assert.True(blast == null);
        }
    
        [Fact]
        public void BlastPushesAnEnemyBehindItsCentreAwayFromTheCentre()
        {
            var weapon = Gun(5);
            var centre = weapon.transform.position + new Vector3(0, 0, 10);
            var enemy = Enemy(centre + new Vector3(0.5f, 0, -1f), rigid: true);
            var blast = Combat.StartWeaponBlast(centre, 3f, 10f, null, 1f, 0, 0, 0, 0f, false, 1, weapon, false,
                null, null, null, null, false, Vector3.zero, 1f);
            // Only the blast's own push moves the body, not the effect's.
            blast.GetComponent<Detonator>().power = 0f;
            Engine.Run(6);
            Assert.True(enemy.GetComponent<Rigidbody>().velocity.z < 0f);
        }
    
        [Fact]
        public void ProjectileFliesAlongItsAimUntilAWallAheadStopsIt()
        {
            var weapon = Gun(5);
            var start = weapon.transform.position + new Vector3(0, 0, 2);
            var wall = new GameObject("wall");
            wall.transform.position = start + new Vector3(0, 0, 3);
            wall.AddComponent<BoxCollider>();
            var shot = new GameObject("shot");
            shot.AddComponent<SphereCollider>().isTrigger = true;
            var projectile = shot.AddComponent<ProjectileCollisionCheck>();
            var attributes = new System.Collections.Generic.Dictionary<string, string> { { "projectileMoveSpeed", "10" } };
            // The shot's own trigger sphere sits on a projectile layer that its rays leave out; the
            // stand-in has no such layer, so here the rays pass through triggers instead.
            Physics.queriesHitTriggers = false;
            try
            {
                projectile.createProjectile(0, Vector3.forward, 20f, Vector3.zero, 0, 0, 30f, start, attributes, "Default", weapon, 0,
                    new System.Collections.Generic.Dictionary<string, string>(), 0f, 0f, 0f);
                Engine.Run(5);
                // Ten units a second at 50 steps a second: 0.2 a step.
                Assert.Equal(start.z + 1f, shot.transform.position.z, 3);
                Assert.True(shot.activeSelf);
                Engine.Run(10);
                // The look-ahead ray (1 + speed / 40) meets the wall's face, 2.5 ahead, from 1.25 before it.
                Assert.False(shot.activeSelf);
                Assert.True(shot.transform.position.z > start.z + 1.2f && shot.transform.position.z < start.z + 2.5f);
            }
            finally { Physics.queriesHitTriggers = true; }
        }
    
        [Fact]
        public void DamageZoneHurtsAPlayerInsideOnceAnActivationAndNotWhileOff()
        {
            var target = Gun(5).gameObject;
            var hazard = new GameObject("hazard");
            hazard.transform.position = target.transform.position;
            var owner = hazard.AddComponent<Hazard>();
            var zoneObject = new GameObject("zone");
            zoneObject.transform.SetParent(hazard.transform, false);
            zoneObject.transform.localScale = new Vector3(4, 2, 4);
            zoneObject.AddComponent<BoxCollider>().isTrigger = true;
            var zone = zoneObject.AddComponent<DamageTrigger>();
            DamageStats.lastHitTime = DamageStats.Encode(0f);
            DamageStats.totalDamage = DamageStats.Encode(0f);
            // The player has health to take both hits (the save data holding it is not loaded here).
            Store.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(S.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), 100);
            Engine.Run(3);
            // The local player stands inside while it is off: the hazard knows, nothing is dealt.
            Assert.Equal(S.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f(), target.tag);
            Assert.True(owner.playerInside);
            Assert.Equal(0f, DamageStats.Decode(DamageStats.totalDamage));
            zone.Activate(7f, null);
            Engine.Run(10);
            Assert.Equal(7f, DamageStats.Decode(DamageStats.totalDamage));
            zone.Deactivate(null, null);
            zone.Activate(7f, null);
            Engine.Run(2);
            Assert.Equal(14f, DamageStats.Decode(DamageStats.totalDamage));
            zone.Deactivate(null, null);
            hazard.transform.position += new Vector3(10, 0, 10);
            Engine.Run(2);
            Assert.False(owner.playerInside);
        }

        [Fact]
        public void BarrelSpinsUpAndTheHeatGlowFadesInWhileTheTriggerIsHeld()
        {
            var weapon = Gun(50);
            var barrel = new GameObject("barrel");
            barrel.transform.SetParent(weapon.transform, false);
            barrel.AddComponent<BarrelSpinner>();
            var glow = new GameObject("glow");
            glow.transform.SetParent(weapon.transform, false);
            // Made inactive, so it wakes with its renderer set, as a prefab's part does.
            glow.SetActive(false);
            var heat = glow.AddComponent<HeatEffect>();
            heat.targetRendererHeatEffect = glow.AddComponent<MeshRenderer>();
            heat.targetRendererHeatEffect.material = new Material(Shader.Find("Standard")) { color = new Color(1, 0.5f, 0, 0) };
            glow.SetActive(true);
            // The trigger is held as the local control holds it: Fire each frame.
            for (int frame = 0; frame < 15; frame++) { weapon.Fire(Password, 0); Engine.Run(1); }
            // Glow: 2.5 a second up to 0.75, so full after 0.3 s; the barrel turns ever faster.
            Assert.Equal(0.75f, heat.targetRendererHeatEffect.materials[0].color.a, 3);
            float angle = barrel.transform.localEulerAngles.z;
            Assert.True(angle > 0f);
            Engine.Run(15);
            // Fading out at 1 a second: 0.3 s later it is at 0.45.
            Assert.Equal(0.45f, heat.targetRendererHeatEffect.materials[0].color.a, 2);
            Engine.Run(60);
            Assert.Equal(0f, heat.targetRendererHeatEffect.materials[0].color.a, 3);
            float rest = barrel.transform.localEulerAngles.z;
            Engine.Run(5);
            Assert.Equal(rest, barrel.transform.localEulerAngles.z, 3);
        }
    
        [Fact]
        public void PiercingShotStrikesEachEnemyInLineUntilAWallStopsIt()
        {
            var weapon = Gun(5);
            weapon.weaponHitAmount = Enc(3f);
            var front = Enemy(weapon.transform.position + new Vector3(0, 0, 4));
            var behind = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            var wall = new GameObject("wall");
            wall.transform.position = weapon.transform.position + new Vector3(0, 1, 8);
            wall.AddComponent<BoxCollider>();
            var hidden = Enemy(weapon.transform.position + new Vector3(0, 0, 10));
            weapon.Fire(Password, 0);
            Engine.Run(3);
            Assert.Equal(140f, front.GetComponent<EnemyBody>().currentHealth);
            Assert.Equal(140f, behind.GetComponent<EnemyBody>().currentHealth);
            Assert.Equal(150f, hidden.GetComponent<EnemyBody>().currentHealth);
            // The count starts again at the next shot.
            Assert.Equal(0, weapon.currentWeaponHitCount);
        }
    
        [Fact]
        public void HoldingTheFireButtonShootsTheEnemyInFrontThroughTheLocalControls()
        {
            var weapon = Gun(5);
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            Input.LoadScript(new[] { "5 button FireButton down", "6 button FireButton up" });
            Engine.Run(6);
            Assert.Equal(4, Dec(weapon.ammo[1]));
            Assert.Equal(140f, enemy.GetComponent<EnemyBody>().currentHealth);
        }
    
        [Fact]
        public void BurstFiresItsShotsApartSharingTheDamageAndTheMagazineShowsTheRoundsLeft()
        {
            var weapon = Gun(5);
            weapon.wSelectiveFireType = Store.EncodeStored(S.QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1f());
            weapon.wSelectiveFireAmount = Enc(3f);
            weapon.wSelectiveFireDuration = Enc(0.1f);
            weapon.magDisplayGOs = Enumerable.Range(0, 5).Select(i => new GameObject("round" + i)).ToArray();
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            weapon.Fire(Password, 0);
            Engine.Run(2);
            Assert.Equal(150f - 10f / 3, enemy.GetComponent<EnemyBody>().currentHealth, 3);
            Assert.Equal(4, Dec(weapon.ammo[1]));
            Engine.Run(12);
            // Three shots a tenth of a second apart, a third of the damage each.
            Assert.Equal(140f, enemy.GetComponent<EnemyBody>().currentHealth, 3);
            Assert.Equal(2, Dec(weapon.ammo[1]));
            Assert.Equal(new[] { true, true, false, false, false }, weapon.magDisplayGOs.Select(r => r.activeSelf).ToArray());
        }
    
        [Fact]
        public void SpreadShotFiresEachPelletAndAFrostGunDrawsAPooledFrostTracerForEach()
        {
            var weapon = Gun(5);
            weapon.wShotsFired = Enc(3);
            Set(weapon, "QUAREFEN_1a66d912678905b01987c6960d961df885337d3a", Enc(0));
            weapon.wUniqueAttributes[S.QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911f()] = S.QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2f();
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            weapon.Fire(Password, 0);
            Engine.Run(3);
            // Three pellets with no spread all strike; one round is used for the shot.
            Assert.Equal(120f, enemy.GetComponent<EnemyBody>().currentHealth);
            Assert.Equal(4, Dec(weapon.ammo[1]));
            var pool = EffectPoolManager.instance;
            Assert.Equal(3, pool.cryostormTracerPool.Count);
            var tracer = pool.cryostormTracerPool[0].GetComponent<QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6>();
            Assert.Equal(enemy.transform.position.z - 0.5f, tracer.endPoint.z, 3);
            Assert.Same(pool.QUAREFEN_338284616adfc5517f3661a9b97e8d750c563ab7, tracer.transform.parent);
            // The tracers fade and go back to the pool.
            Engine.Run(20);
            Assert.All(pool.cryostormTracerPool, t => Assert.False(t.activeSelf));
        }
    
        [Fact]
        public void MineGoesOffWhenAnEnemyStepsOnItAndThrowsItOffToSlideToAStopOnTheGround()
        {
            StartRun.Run("--scene", "game", "--frames", "1");
            var mine = new GameObject("mine");
            mine.transform.position = new Vector3(30, 0.6f, 30);   // its trigger just above the ground
            mine.AddComponent<SphereCollider>().isTrigger = true;
            mine.AddComponent<AudioSource>().clip = new AudioClip { name = "blast" };
            var detonator = mine.AddComponent<Detonator>();
            mine.AddComponent<Mine>();
            // The scene's enemy: its body, attack zone and spray box are colliders of one rigidbody.
            var enemy = GameObject.Find(Start.Scenes.EnemyName);
            var body = enemy.GetComponent<Rigidbody>();
            enemy.transform.position = new Vector3(34, 0, 30);
            Engine.Run(3);
            Assert.Equal(0, detonator.explodeCount);
            enemy.transform.position = new Vector3(30.5f, 0, 30);
            Engine.Run(3);
            // Each of its colliders that enters sets it off once; standing on it does not again. Each
            // blast pushes the body once, down and away from the mine.
            Assert.Equal(3, detonator.explodeCount);
            Assert.True(mine.GetComponent<AudioSource>().isPlaying);
            Assert.True(body.velocity.x > 5f && enemy.transform.position.x > 30.5f);
            // The ground stops the push into it, and its friction the slide: within two seconds the
            // body stands still on the ground within the map.
            Engine.Run(100);
            Assert.Equal(Vector3.zero, body.velocity);
            Assert.InRange(enemy.transform.position.x, 10f, 192f);
            Assert.Equal(0f, enemy.transform.position.y, 2);
        }

        [Fact]
        public void CryoPatchTakesItsSizeFadesAtTheEndAndGoesAfterItsLifetime()
        {
            StartRun.Run("--scene", "game", "--frames", "1");
            var patch = new GameObject("cryo");
            patch.SetActive(false);
            var sphere = patch.AddComponent<SphereCollider>();
            sphere.isTrigger = true;
            var decal = new GameObject("decal");
            decal.transform.SetParent(patch.transform, false);
            decal.AddComponent<MeshRenderer>().material = new Material(Shader.Find("Standard")) { color = Color.white };
            var cryo = patch.AddComponent<CryoSlowEffect>();
            cryo.decalGameObject = decal;
            patch.SetActive(true);
            cryo.Initialize(1f, 3f, 0.4f, 3f);
            Assert.Equal(2f, sphere.radius);
            Engine.Run(25);
            // Half a second left: the fade starts.
            Assert.Equal(1f, decal.GetComponent<Renderer>().material.color.a, 2);
            Engine.Run(15);
            Assert.Equal(0.4f, decal.GetComponent<Renderer>().material.color.a, 2);
            Engine.Run(11);
            Assert.False(patch.activeSelf);
        }
    
        [Fact]
        public void ExplosiveRoundBurstsWhereItStrikesAndTheBlastHurtsTheEnemyThere()
        {
            var weapon = Gun(5);
            weapon.wExplosive = Enc(120);
            weapon.wShotSize = Enc(40);
            Set(weapon, "QUAREFEN_1a66d912678905b01987c6960d961df885337d3a", Enc(0));
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6), rigid: true);
            weapon.Fire(Password, 0);
            Engine.Run(1);
            var blast = Object.FindObjectOfType<Explosion>();
            Assert.NotNull(blast);
            // The round flies to the enemy's face and bursts there at height 1, radius 120 / 60.
            Assert.Equal(enemy.transform.position.z - 0.5f, blast.transform.position.z, 3);
            Assert.Equal(1f, blast.transform.position.y);
            Assert.Equal(2f, blast.explosionRange);
            Engine.Run(5);
            // A lone target takes 0.7 of five times the damage.
            Assert.Equal(150f - 10f * 5 * 0.7f, enemy.GetComponent<EnemyBody>().currentHealth, 3);
            // The blast's push is a force over the physics step: the body slides to a stop on the ground.
            Engine.Run(100);
            Assert.Equal(Vector3.zero, enemy.GetComponent<Rigidbody>().velocity);
            Assert.InRange(enemy.transform.position.z, 10f, 192f);
            Assert.Equal(0f, enemy.transform.position.y, 2);
        }
    
        [Fact]
        public void BouncingRoundThatStrikesAnEnemyBurstsJustPastItsFace()
        {
            // WeaponShot's round (the explosive round's readable twin): a struck enemy gets a pellet
            // blast one shot-size (40 / 40) past the point struck, and the tracer runs to that point.
            var weapon = Gun(5);
            weapon.wShotSize = Enc(40);
            var enemy = Enemy(weapon.gNozz.transform.position + new Vector3(0, -1, 6));
            Combat.tracers.Clear();
            var shoot = typeof(Weapon).GetMethod("ShootShotgun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            shoot.Invoke(weapon, new object[] { Vector3.forward, 10f, 0, 20f, Physics.DefaultRaycastLayers });
            Assert.Equal(5.5f, Vector3.Distance(Combat.tracers.Single().start, Combat.tracers.Single().end), 3);
            var blast = Object.FindObjectOfType<Explosion>();
            Assert.Equal(enemy.transform.position.z + 0.5f, blast.transform.position.z, 3);
            // Nothing in the line of fire: no tracer, no blast.
            Object.DestroyImmediate(enemy); Object.DestroyImmediate(blast.gameObject);
            shoot.Invoke(weapon, new object[] { Vector3.forward, 10f, 0, 20f, Physics.DefaultRaycastLayers });
            Assert.Single(Combat.tracers);
        }

        [Fact]
        public void StagedTickSpinsUpThenFiresAndCoolsTheNoiseGauge()
        {
            // WeaponBehaviour's fixed-step tick on the player weapon: the held fire order spins up over
            // four ticks, the fifth fires the slot's gun (a round spent, the enemy struck); the noise
            // gauge drains 0.25 a second meanwhile.
            var weapon = Gun(5);
            Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            weapon.wDxA[1] = Store.EncodeStored("0");
            Set(weapon, "wDxB", Enc(0f));
            weapon.hud.state = 1;
            weapon.GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>().fadeAlpha = 1f;
            Players.playerNoise[0] = 5f;
            weapon.Fire(Password, 0);
            var tick = typeof(Weapon).GetMethod("WeaponTick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            for (int i = 0; i < 4; i++) tick.Invoke(weapon, null);
            Assert.Equal(5, Dec(weapon.ammo[1]));
            Assert.Equal(8f, weapon.spinUpTime);
            tick.Invoke(weapon, null);
            Assert.Equal(4, Dec(weapon.ammo[1]));
            Assert.Equal(1, weapon.currentWeaponHitCount);
            Assert.Equal(4.975f, Players.playerNoise[0], 4);
        }

        [Fact]
        public void FlamethrowerSpawnsItsShotFromTheScenesProjectilePool()
        {
            // Weapons_Script.Fire: a flamethrower sends a flame projectile of the scene's pools
            // (MainManagerScript, placed here) from the weapon at height 1.5 along the aim.
            var weapon = Gun(5);
            var pools = new GameObject("pools").AddComponent<MainManagerScript>();
            pools.flameProjectilePrefab = new GameObject("flame");
            pools.flameProjectilePrefab.AddComponent<SphereCollider>().isTrigger = true;
            pools.flameProjectilePrefab.AddComponent<ProjectileCollisionCheck>();
            pools.flameProjectilePrefab.SetActive(false);
            weapon.wFlamethrower = Enc(1);
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // The shot's own trigger sphere sits on a projectile layer its rays leave out; the stand-in has none.
            Physics.queriesHitTriggers = false;
            try { typeof(Weapon).GetMethods(flags).Single(m => m.Name == "Fire" && m.GetParameters().Length == 8).Invoke(weapon, new object[] { Vector3.forward, 20f, Vector3.zero, 0, 0, 30f, null, null }); }
            finally { Physics.queriesHitTriggers = true; }
            var flame = Assert.Single(pools.flameProjectilePool).GetComponent<ProjectileCollisionCheck>();
            Assert.True(flame.gameObject.activeSelf);
            Assert.Equal(new Vector3(weapon.transform.position.x, 1.5f, weapon.transform.position.z), flame.transform.position);
            Assert.Equal(Vector3.forward, flame.projectileMoveDirection);
        }

        [Fact]
        public void BeamAmmoStrikesEveryEnemyAlongTheRayTheNearestFullTheNextHalf()
        {
            // Weapons_Script.Fire with the beam ammo type: the through-all ray (QUAREFEN_ca855c53…)
            // damages the body of each enemy hit box in line, the nth hit taking damage / n.
            var weapon = Gun(5);
            weapon.wUniqueAttributes["AmmoType"] = "Beam";
            GameObject Boxed(float z)
            {
                var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, z));
                Object.DestroyImmediate(enemy.GetComponent<CapsuleCollider>());
                var box = new GameObject("hitbox") { tag = enemy.tag };
                box.transform.SetParent(enemy.transform, false);
                box.AddComponent<BoxCollider>().center = Vector3.up;
                return enemy;
            }
            var front = Boxed(4);
            var behind = Boxed(6);
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(Weapon).GetMethods(flags).Single(m => m.Name == "Fire" && m.GetParameters().Length == 8).Invoke(weapon, new object[] { Vector3.forward, 20f, Vector3.zero, 0, 0, 30f, null, null });
            Engine.Run(2);
            Assert.Equal(130f, front.GetComponent<EnemyBody>().currentHealth);
            Assert.Equal(140f, behind.GetComponent<EnemyBody>().currentHealth);
        }

        [Fact]
        public void BeamAmmoStrikesAnEnemyWithTwoHitBoxesInLineOnce()
        {
            var weapon = Gun(5);
            weapon.wUniqueAttributes["AmmoType"] = "Beam";
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 4));
            Object.DestroyImmediate(enemy.GetComponent<CapsuleCollider>());
            foreach (var z in new[] { 0f, 1f })
            {
                var box = new GameObject("hitbox") { tag = enemy.tag };
                box.transform.SetParent(enemy.transform, false);
                box.transform.localPosition = new Vector3(0, 0, z);
                box.AddComponent<BoxCollider>().center = Vector3.up;
            }
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(Weapon).GetMethods(flags).Single(m => m.Name == "Fire" && m.GetParameters().Length == 8).Invoke(weapon, new object[] { Vector3.forward, 20f, Vector3.zero, 0, 0, 30f, null, null });
            Engine.Run(2);
            Assert.Equal(130f, enemy.GetComponent<EnemyBody>().currentHealth);
        }

        [Fact]
        public void FireChoiceByTheSlotsTypeBurstsACannonRoundAtTheEnemy()
        {
            // wRPGWeaponScript.CheckProjectile: the slot's type is the cannon, whose round bursts at
            // the enemy's face.
            var weapon = Gun(5);
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            weapon.wExplosive = Enc(120);
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            weapon.weaponType[1] = wRPGKeys.weaponCannon();
            typeof(Weapon).GetMethod("CheckProjectile", flags).Invoke(weapon, new object[] { 0, Vector3.forward, 10f, Vector3.zero, 0, 0, 20f, null, null, 20f, null, weapon, 0, false, 1f });
            Engine.Run(1);
            Assert.Equal(enemy.transform.position.z - 0.5f, Object.FindObjectOfType<Explosion>().transform.position.z, 3);
        }

        [Fact]
        public void ExplosiveVolleyScattersEachExtraBlastAroundTheOneBefore()
        {
            // FireExplosiveShots: each extra blast of a six-shot volley lands within 0.12 of the
            // accuracy (10) of the blast before it, either way on both ground axes.
            var weapon = Gun(5);
            weapon.wExplosive = Enc(120);
            weapon.wShotsFired = Enc(6);
            weapon.fAccuracy = Enc(10);
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(Weapon).GetMethod("FireExplosiveShots", flags).Invoke(weapon, new object[] { 10f, 1f });
            var blasts = Object.FindObjectsOfType<Explosion>().Select(b => b.transform.position).ToArray();
            Assert.Equal(6, blasts.Length);
            for (int i = 1; i < blasts.Length; i++)
            {
                Assert.InRange(blasts[i].x - blasts[i - 1].x, -1.21f, 1.21f);
                Assert.InRange(blasts[i].z - blasts[i - 1].z, -1.21f, 1.21f);
            }
        }

        [Fact]
        public void BouncingRoundsExtraPelletsLandAroundTheStruckPoint()
        {
            // WeaponShot: a struck enemy gets the first pellet one shot-size past the point struck
            // and the other five within 0.12 of the accuracy (10) of that point on both ground axes.
            var weapon = Gun(5);
            weapon.wShotSize = Enc(40);
            weapon.wShotsFired = Enc(6);
            weapon.fAccuracy = Enc(10);
            Enemy(weapon.gNozz.transform.position + new Vector3(0, -1, 6));
            var shoot = typeof(Weapon).GetMethod("ShootShotgun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            shoot.Invoke(weapon, new object[] { Vector3.forward, 10f, 0, 20f, Physics.DefaultRaycastLayers });
            var blasts = Object.FindObjectsOfType<Explosion>().Select(b => b.transform.position).ToArray();
            Assert.Equal(6, blasts.Length);
            var struck = blasts[0] - Vector3.forward;
            Assert.All(blasts.Skip(1), b => { Assert.InRange(b.x - struck.x, -1.21f, 1.21f); Assert.InRange(b.z - struck.z, -1.21f, 1.21f); });
        }

        [Fact]
        public void BurstShotPushesTheEnemyWithItsShareOfTheForce()
        {
            // A three-shot burst of a shot whose push is 10 (its damage): each shot pushes with a third.
            var weapon = Gun(5);
            weapon.wSelectiveFireType = Store.EncodeStored(S.QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1f());
            weapon.wSelectiveFireAmount = Enc(3f);
            weapon.wSelectiveFireDuration = Enc(0.1f);
            var enemy = Enemy(weapon.transform.position + new Vector3(0, 0, 6));
            weapon.Fire(Password, 0);
            Engine.Run(2);
            var push = (Vector3)typeof(EnemyBody).GetField("lastHitDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(enemy.GetComponent<EnemyBody>());
            Assert.Equal(10f / 3, push.magnitude, 3);
        }

        [Fact]
        public void HitBoxStrikeJudgesByTheNearestTargetItHolds()
        {
            // QUAREFEN_f1259e19's strike holds an enemy one unit away and, after it, the player two
            // units away: the nearest, the enemy, is not a player, so the enemies are struck.
            var weapon = Gun(5);
            var box = new GameObject("box").AddComponent<QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89>();
            box.transform.position = weapon.transform.root.position + new Vector3(0, 0, 2);
            var enemy = Enemy(box.transform.position + new Vector3(0, 0, 1));
            box.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new System.Collections.Generic.List<GameObject> { enemy, weapon.transform.root.gameObject };
            box.QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new System.Collections.Generic.List<bool> { false, true };
            box.QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 = 10f;
            typeof(QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89).GetMethod("QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, null);
            Engine.Run(1);
            Assert.Equal(140f, enemy.GetComponent<EnemyBody>().currentHealth);
        }
    }
}
