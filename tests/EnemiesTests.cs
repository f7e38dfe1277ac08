using System;
using System.Linq;
using UnityEngine;
using Xunit;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Store = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;
using Anims = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c;
using Attack = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54;
using Movement = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using Body = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using Elements = QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d;
using Player = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;

namespace Tests
{
    /// <summary>The enemies part's jobs, on the enemy the game scene places in front of the player:
    /// detect and chase, patrol, the zone relay and the strike, the vomit spray with its line of
    /// sight, the scream with frost pulses, and the body's damage, stun, death and self-check.</summary>
    public class EnemiesTests
    {
        GameObject enemy, player;
        Attack attack; Movement movement; Body body;
        /// <summary>Where the player stands: its start point, inside the map square it is held in.</summary>
        static readonly Vector3 P = Start.Scenes.PlayerStart;

        /// <summary>The game scene after its first frame. The player is held where it stands: the
        /// stand-in's bodies meet no ground, and the player's own set-up is not the enemies' job.</summary>
        void Scene()
        {
            StartRun.Run("--scene", "game", "--frames", "1");
            enemy = GameObject.Find(Start.Scenes.EnemyName);
            player = Start.Scenes.Find("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af");
            attack = enemy.GetComponent<Attack>();
            movement = enemy.GetComponent<Movement>();
            body = enemy.GetComponent<Body>();
            var rb = player.GetComponent<Rigidbody>();
            rb.useGravity = false; rb.velocity = Vector3.zero;
            player.transform.position = P;
            // The player has health to take the enemies' hits (no save data is loaded; other tests leave theirs).
            Store.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(S.QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f(), 1000);
            // Screams (one draw in screamRatio at each tick) only where a test asks for them.
            attack.screamRatio = 100000;
        }

        /// <summary>The player's hit count: each hit that reaches its damage entry adds to it.</summary>
        int PlayerHits => player.GetComponent<Player>().QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;

        static readonly string[] EnemyClasses = { "b13742e9", "4989da2d", "e3be0e36", "0b589cf0", "5ea4b47e", "6868927d", "11b5b883", "692e8108", "4ce2d23b", "EnemySounds", "Skeleton", "Enemy.", "EnemyController", "BruteEnemy", "5421f40f", "BoundsClamp", "CloakFader", "RiotZedShieldArm", "JackdawFlight", "HazardAttackController", "96af49fb", "d9c5e1cc" };

        /// <summary>No exception came from the enemy's own classes during the run.</summary>
        static void NoEnemyFaults() =>
            Assert.DoesNotContain(Engine.Log, l => l.StartsWith("Exception") && EnemyClasses.Any(c => l.Contains(" at QUAREFEN_" + c) || l.Contains(" at " + c)));

        bool Playing(string clip) => enemy.GetComponent<Animation>().IsPlaying(clip);

        /// <summary>Steps the engine until the condition holds, at most the given seconds.</summary>
        static bool RunUntil(Func<bool> done, float seconds)
        {
            float end = Time.time + seconds;
            while (Time.time < end) { Engine.Run(1); if (done()) return true; }
            return false;
        }

        [Fact]
        public void EnemyDetectsThePlayerAndRunsAtItAndPatrolsWithoutOne()
        {
            Scene();
            // The player stands out of the enemy's reach, to its side.
            player.transform.position = P + new Vector3(40f, 0f, 6f);
            Assert.True(RunUntil(() => movement.targetPlayer == player, 1f));
            Assert.Same(player, movement.target);
            // It turns and runs at 6 units a second towards the player.
            Engine.Run(20);
            float start = enemy.transform.position.x;
            Engine.Run(10);
            Assert.Equal(6f * 10 * Time.deltaTime, enemy.transform.position.x - start, 2);

            // The player is gone: the enemy drops it and walks to its patrol point instead.
            player.SetActive(false);
            Assert.True(RunUntil(() => !movement.targetPlayer, 1f));
            Assert.NotNull(movement.target);
            Assert.NotSame(player, movement.target);
            Vector3 before = enemy.transform.position;
            Engine.Run(10);
            float walked = (enemy.transform.position - before).magnitude;
            Assert.InRange(walked, 0.01f, 2f * 10 * Time.deltaTime);
            NoEnemyFaults();
        }

        [Fact]
        public void ZoneRelayStartsTheStrikeWhileThePlayerStaysInItAndStopsWhenItLeaves()
        {
            Scene();
            // The player is already inside the attack zone.
            enemy.transform.position = P + new Vector3(0f, 0f, 2.5f);
            int hits = PlayerHits;
            string[] strikes = { Anims.leftAttackAnimName, Anims.doubleAttackAnimName, Anims.rightAttackAnimName };
            Assert.True(RunUntil(() => strikes.Any(Playing), 1f));
            // The enemy holds still for the strike, and the strike lands after the wind-up.
            Assert.False(movement.IsMoving());
            Assert.True(RunUntil(() => PlayerHits > hits, 1.5f));

            // The player leaves the zone: once the strike under way ends, no other starts.
            player.transform.position = P + new Vector3(60f, 0f, 0f);
            Assert.True(RunUntil(() => !attack.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871, 3f));
            hits = PlayerHits;
            Engine.Run(60);
            Assert.Equal(hits, PlayerHits);
            NoEnemyFaults();
        }

        [Fact]
        public void VomitSprayHitsThePlayerInReachAndThenCoolsDown()
        {
            Scene();
            int hits = PlayerHits;
            var spray = attack.vEm;
            Assert.True(RunUntil(() => spray.emit, 3f));
            Assert.True(Playing(Anims.vomitAnimName));
            Assert.True(spray.gameObject.activeSelf);
            Assert.False(movement.IsMoving());
            // The spray's box takes the player after the 0.9 s wind-up; then the spray stops.
            Assert.True(RunUntil(() => PlayerHits > hits, 1.5f));
            Assert.True(RunUntil(() => !spray.emit, 1.5f));
            // Ten seconds of cool-down: the enemy comes on and strikes, but sprays no more.
            Assert.False(RunUntil(() => spray.emit, 5f));
            NoEnemyFaults();
        }

        [Fact]
        public void StunDuringTheSpraysWindUpEndsItBeforeTheHit()
        {
            Scene();
            enemy.SetActive(false);
            QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 siren = null; Body sirenBody = null;
            Engine.LoadScene(() =>
            {
                var go = Start.Scenes.PlaceEnemy("siren", P + new Vector3(0f, 0f, Start.Scenes.EnemyDistance), Vector3.back, "QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360");
                // The siren sprays with the placed spray, in place of the enemy's own attack.
                var own = go.GetComponent<Attack>();
                siren = go.GetComponent<QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360>();
                siren.vEm = own.vEm; siren.vBx = own.vBx; siren.vRad = 2f; siren.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6 = Store.EncodeStored(10f);
                own.enabled = false; siren.screamRatio = 100000;
                sirenBody = go.GetComponent<Body>();
            });
            Assert.True(RunUntil(() => siren.vEm.emit, 3f));
            // The siren stands back: the player is past its nozzle's ray (1.5 radii), which would
            // take the player for a wall here, but within its reach (2.5 radii) and its spray box.
            sirenBody.transform.position = P + new Vector3(0f, 0f, 4.6f);
            int hits = PlayerHits;
            // A staggering hit stuns the siren for 2 s, within the spray's 0.9 s wind-up.
            sirenBody.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(1f, Vector3.zero, 0, 0, false, 1, null, false, false, string.Empty, 0f, 0f, null, sirenBody.transform.position, 2f);
            Engine.Run(1);
            Assert.True(sirenBody.isStunned);
            Assert.False(RunUntil(() => PlayerHits > hits, 1.5f));
            Assert.False(siren.vEm.emit);
            NoEnemyFaults();
        }

        [Fact]
        public void NoSprayThroughAWall()
        {
            Scene();
            // A solid wall between the enemy and the player, as far as the spray reaches.
            var wall = new GameObject("wall");
            wall.transform.position = P + new Vector3(0f, 1f, 2f);
            wall.transform.localScale = new Vector3(6f, 4f, 3f);
            wall.AddComponent<BoxCollider>();
            int hits = PlayerHits;
            Assert.False(RunUntil(() => attack.vEm.emit, 4f));
            Assert.Equal(hits, PlayerHits);
            NoEnemyFaults();
        }

        [Fact]
        public void FrostScreamWindsUpPulsesAndLetsTheEnemyMoveAgain()
        {
            Scene();
            var start = new GameObject("snowStart"); start.SetActive(false);
            var current = new GameObject("snowCurrent"); current.SetActive(false);
            attack.isFrostbiteSiren = true; attack.snowScreamStart = start; attack.snowScreamCurrent = current;
            // A scream at every tick, as a ratio of 1 draws.
            attack.screamRatio = 1;
            // The scream's pulses hurt players within 4 units, by the body's (encoded) burst damage.
            body.explodeDamage = Store.EncodeStored(5f);
            Assert.True(RunUntil(() => start.activeSelf, 1f));
            // The snow winds up for 2 s before the scream itself, which holds the enemy.
            Assert.False(RunUntil(() => current.activeSelf, 1.9f));
            Assert.True(RunUntil(() => current.activeSelf, 0.3f));
            Assert.False(start.activeSelf);
            Assert.False(movement.IsMoving());
            int hits = PlayerHits;
            Assert.True(Playing(Anims.screamAnimName));
            // Four pulses over 70% of the clip, then both snow effects end with the scream.
            Assert.True(RunUntil(() => !current.activeSelf, 3f));
            Assert.False(start.activeSelf);
            Assert.True(PlayerHits > hits);
            Assert.True(RunUntil(() => movement.IsMoving(), 1f));
            NoEnemyFaults();
        }

        [Fact]
        public void FrostScreamWithoutAStunBodyEndsAndFreesTheSiren()
        {
            Scene();
            // A siren (the readable attack copy) on an enemy that has no body with its stun and burst damage.
            QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 siren = null;
            Engine.LoadScene(() =>
            {
                var go = Start.Scenes.PlaceEnemy("siren", P + new Vector3(4f, 0f, 4f), Vector3.back, "QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360");
                UnityEngine.Object.DestroyImmediate(go.GetComponent<Attack>());
                UnityEngine.Object.DestroyImmediate(go.GetComponent<Body>());
                siren = go.GetComponent<QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360>();
            });
            var current = new GameObject("snowCurrent"); current.SetActive(false);
            siren.isFrostbiteSiren = true; siren.snowScreamStart = new GameObject("snowStart"); siren.snowScreamCurrent = current;
            siren.screamRatio = 1;
            Assert.True(RunUntil(() => current.activeSelf, 3f));
            // The pulses pass, the snow goes, and the siren is neither attacking nor invulnerable.
            Assert.True(RunUntil(() => !current.activeSelf && !siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 && !siren.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa, 4f));
        }

        [Fact]
        public void BodyTakesDamageIsStunnedAndDies()
        {
            Scene();
            // A plain hit through the element receiver: health and its ghost go down together.
            enemy.GetComponent<Elements>().QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(40f);
            Engine.Run(1);
            Assert.Equal(110f, body.currentHealth);
            Assert.Equal(body.currentHealth, body.healthGhost);

            // A staggering hit holds the enemy until the stun wears off.
            body.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(10f, Vector3.zero, 0, 0, false, 1, null, false, false, string.Empty, 0f, 0f, null, enemy.transform.position, 0.5f);
            Engine.Run(1);
            Assert.True(body.isStunned);
            Assert.False(movement.IsMoving());
            Assert.True(RunUntil(() => !body.isStunned, 1f));
            Assert.True(movement.IsMoving());

            // A killing hit: the enemy stops and is put away two seconds later.
            enemy.GetComponent<Elements>().QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(500f);
            Engine.Run(1);
            Assert.True(body.currentHealth <= 0);
            Assert.False(movement.IsMoving());
            Assert.True(enemy.activeSelf);
            Assert.True(RunUntil(() => !enemy.activeSelf, 2.5f));
            NoEnemyFaults();
        }

        [Fact]
        public void DeadEnemyStrikesNothingMoreAndStaysStill()
        {
            Scene();
            // The player stands in the attack zone; the enemy dies in the wind-up of its strike.
            enemy.transform.position = P + new Vector3(0f, 0f, 2.5f);
            Assert.True(RunUntil(() => attack.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871, 1f));
            int hits = PlayerHits;
            enemy.GetComponent<Elements>().QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(500f);
            Engine.Run(1);
            var at = enemy.transform.position;
            // Until it is put away, its strike lands nothing, no other starts and it does not move again.
            Engine.Run(95);
            Assert.True(enemy.activeSelf);
            Assert.Equal(hits, PlayerHits);
            Assert.False(movement.IsMoving());
            Assert.Equal(at.z, enemy.transform.position.z, 3);
            // Killed mid-spray, it stays where it died too, after the spray's end has let it move again.
            Scene();
            Assert.True(RunUntil(() => attack.vEm.emit, 3f));
            enemy.GetComponent<Elements>().QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(500f);
            Engine.Run(1);
            at = enemy.transform.position;
            Engine.Run(95);
            Assert.False(movement.IsMoving());
            Assert.Equal(at.z, enemy.transform.position.z, 3);
            NoEnemyFaults();
        }

        [Fact]
        public void ShotThatHitsTheEnemyShowsItsDamageNumberAndBlood()
        {
            Scene();
            var weapon = player.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            var pool = EffectPoolManager.instance;
            int blood = VFXSystemHandler.bloodSmoke.Count(b => b.activeSelf);
            // Two steps back, the loadout's gun, a frame later, fires one shot at the enemy in front, through
            // its spray box (a trigger on layer 10 reaching toward the player), which the ray passes.
            player.transform.position = P + Vector3.back * 2f;
            Engine.Run(1);
            weapon.Fire(S.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0);
            Engine.Run(2);
            Assert.Equal(140f, body.currentHealth);
            // One number of 10 from the pool, and blood at the enemy.
            var number = Assert.Single(pool.damageNumberPool, n => n.activeSelf).GetComponent<DamageHUD>();
            Assert.Equal(10f, number.damageValue);
            Assert.Equal(blood + 1, VFXSystemHandler.bloodSmoke.Count(b => b.activeSelf));
            NoEnemyFaults();
        }

        [Fact]
        public void BackingAwayWithFireHeldFromTheStartKillsTheEnemyWhoseLootBoxIsThenSearched()
        {
            // As a user plays it, no health held: fire held while backing away from the chasing enemy;
            // after the kill, back onto its corpse, and the search button held there.
            string search = Start.Scenes.HiddenName("QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bbf");
            StartRun.Run("--scene", "game", "--frames", "1250", "--input", StartRun.InputFile("5 button FireButton down", "5 axis VerticalAxis -1",
                "500 button FireButton up", "500 axis VerticalAxis 1", "582 axis VerticalAxis 0", "1035 button " + search + " down"));
            enemy = Engine.Objects.Single(o => o.name == Start.Scenes.EnemyName);
            // Fifteen hits of 10 kill it; two seconds later its ragdoll lies where it fell and, once the
            // bones settle, carries the loot box.
            Assert.False(enemy.activeSelf);
            Assert.True(enemy.GetComponent<Body>().currentHealth <= 0);
            var corpse = UnityEngine.Object.FindObjectOfType<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
            Assert.Equal(enemy.transform.position, corpse.transform.position);
            var box = corpse.GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
            // The search begins and posts its request; the web host's reply marks the box searchable and
            // leaves it empty, so the full bar runs the empty-box branch: the HUD's panel opens.
            Assert.Equal(1, box.GetSearchState());
            Assert.Same(box, QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox);
            Assert.True(box.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f);
            Assert.False(box.QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1);
            Assert.Equal(1, QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8e8622bc8e93510dea166c7b5cd8ce94f499b068);
            NoEnemyFaults();
        }

        [Fact]
        public void SelfCheckReportsHealthThatLeftItsGhost()
        {
            Scene();
            int reports = Store.reportCount;
            body.RunSelfCheck();
            Assert.Equal(reports, Store.reportCount);
            // Health changed behind the body's back: the check reports it.
            body.currentHealth += 50f;
            body.RunSelfCheck();
            Assert.Equal(reports + 1, Store.reportCount);
            Assert.Equal(S.QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97f() + " 2", Store.reports.Last());
            NoEnemyFaults();
        }

        [Fact]
        public void BossHealthBarShowsTheBossesHealthAboveIt()
        {
            Scene();
            var cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance;
            if (!cache.uiBarTexture) cache.uiBarTexture = new Texture2D(8, 8) { name = "bar" };
            GameSettings.instance.bossHealthBarsOn = true; GameSettings.hideHud = false;
            var boss = new GameObject("boss");
            boss.transform.position = new Vector3(0f, 0f, 20f);
            var skeleton = boss.AddComponent<Skeleton>();
            skeleton.maxHealth = 1200f;
            skeleton.health = Store.EncodeStored(600f);
            Engine.Run(2);
            var bars = GUI.LastScreen.Where(e => e.Kind == "Texture" && e.Text == cache.uiBarTexture.name).ToList();
            Assert.Equal(2, bars.Count);
            Assert.Equal(65f, bars[0].Rect.width);
            // Half the health fills half the red bar's 62.5 pixels.
            Assert.Equal(31.25f, bars[1].Rect.width, 3);

            // Ordinary enemies (under 1000 health) and a hidden HUD draw no bar.
            skeleton.maxHealth = 999f;
            Engine.Run(1);
            Assert.DoesNotContain(GUI.LastScreen, e => e.Kind == "Texture" && e.Text == cache.uiBarTexture.name);
            skeleton.maxHealth = 1200f; GameSettings.hideHud = true;
            Engine.Run(1);
            GameSettings.hideHud = false;
            Assert.DoesNotContain(GUI.LastScreen, e => e.Kind == "Texture" && e.Text == cache.uiBarTexture.name);
            NoEnemyFaults();
        }

        [Fact]
        public void CorpseFallsThenLiesStillFadesAndIsGone()
        {
            Scene();
            // A corpse without loot, as the killers drop it: two bones and the body's renderer.
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.corpsesLinger = false;
            QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 dead = null;
            GameObject corpse = null, look = null;
            // Placed as a scene places objects: the parts are all there before it wakes.
            Engine.LoadScene(() =>
            {
                corpse = new GameObject("corpse");
                look = new GameObject("body"); look.transform.parent = corpse.transform;
                look.AddComponent<MeshRenderer>();
                dead = corpse.AddComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
                dead.body = look;
                for (int i = 0; i < 2; i++)
                {
                    var bone = new GameObject("bone" + i); bone.transform.parent = corpse.transform;
                    bone.AddComponent<BoxCollider>().isTrigger = true;
                    var rb = bone.AddComponent<Rigidbody>(); rb.isKinematic = true; rb.mass = 2f;
                    dead.bones.Add(rb);
                }
            });
            Engine.Run(2);
            // Heavier bones fall, as solid bodies, for 1.5 s.
            Assert.All(dead.bones, b => { Assert.False(b.isKinematic); Assert.True(b.useGravity); Assert.False(b.GetComponent<Collider>().isTrigger); Assert.Equal(10f, b.mass); });
            Assert.True(RunUntil(() => dead.bones[0].isKinematic, 1.6f));
            Assert.True(dead.bones[1].GetComponent<Collider>().isTrigger);
            // Then the body fades out in about half a second and the corpse is removed.
            Assert.True(corpse);
            Assert.True(RunUntil(() => look.GetComponent<Renderer>().material.color.a < 0.5f, 0.4f));
            Assert.True(RunUntil(() => !corpse, 0.5f));
            NoEnemyFaults();
        }

        [Fact]
        public void LootedCorpseIsKeptInsideTheMap()
        {
            Scene();
            var corpse = new GameObject("corpse");
            corpse.transform.position = new Vector3(200f, 3f, 5f);
            corpse.AddComponent<QUAREFEN_3e8ec9f556615c258e1a88fa8f1217745cbe9adf>();
            Engine.Run(1);
            Assert.Equal(new Vector3(186f, 3f, 14f), corpse.transform.position);
            NoEnemyFaults();
        }

        [Fact]
        public void GoliathSacsBurstHurtingThePlayerNearAndGrowBack()
        {
            Scene();
            GameObject goliath = null; Transform sac1 = null, sac2 = null;
            Engine.LoadScene(() =>
            {
                goliath = Start.Scenes.PlaceEnemy("goliath", P + new Vector3(2f, 0f, 0f), Vector3.left, "QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4");
                sac1 = new GameObject("sac1").transform; sac1.parent = goliath.transform; sac1.localPosition = new Vector3(0f, 1f, 0f);
                sac2 = new GameObject("sac2").transform; sac2.parent = goliath.transform; sac2.localPosition = new Vector3(0f, 1.5f, 0f);
                var sacs = goliath.GetComponent<QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4>();
                sacs.goliathLeaperSac1 = sac1; sacs.goliathLeaperSac2 = sac2;
            });
            goliath.GetComponent<Body>().explodeDamage = Store.EncodeStored(20f);
            var special = goliath.GetComponent<QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4>();
            Engine.Run(1);
            Assert.True(special.volatileExplosionReady);
            int hits = PlayerHits;
            // The strike's end bursts the sacs: they vanish and the player 2 units away is hurt.
            special.QUAREFEN_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
            Assert.Equal(Vector3.zero, sac1.localScale);
            Assert.False(special.volatileExplosionReady);
            Assert.True(PlayerHits > hits);
            // They grow back to their size, the second more slowly, and can burst again.
            Engine.Run(2);
            Assert.True(sac1.localScale.x > sac2.localScale.x);
            Assert.True(RunUntil(() => special.volatileExplosionReady, 0.5f));
            Assert.True(sac1.localScale.x >= 1f && sac2.localScale.x >= 1f);
            NoEnemyFaults();
        }

        [Fact]
        public void HalloweenMotherLeavesAcidWhereSheSpraysAndThrowsPumpkinBombsEveryTwoSeconds()
        {
            Scene();
            enemy.SetActive(false);
            GameObject mother = null, acid = null, pumpkin = null;
            Engine.LoadScene(() =>
            {
                mother = Start.Scenes.PlaceEnemy("mother", P + new Vector3(0f, 0f, 6f), Vector3.back, "QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab");
                var hazards = mother.GetComponent<QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab>();
                acid = new GameObject("acid"); acid.transform.localScale = new Vector3(3f, 0.1f, 3f);
                pumpkin = new GameObject("pumpkin");
                hazards.acidHazardPrefab = acid; hazards.acidHazardSpawnPoint = mother.transform.Find("mother" + "Nozzle");
                hazards.pumpkinBombPrefab = pumpkin; hazards.pumpkinBombSpawnPoint = mother.transform;
                mother.GetComponent<Attack>().isHalloweenMother = true;
                mother.GetComponent<Attack>().screamRatio = 100000;
            });
            acid.SetActive(false); pumpkin.SetActive(false);
            GameObject[] Clones(GameObject prefab) => Engine.Objects.Where(o => o != prefab && o.name.StartsWith(prefab.name)).ToArray();
            // Her spray leaves an acid pool at her mouth that grows to full size in 0.7 s.
            Assert.True(RunUntil(() => Clones(acid).Any(a => a.activeSelf), 3f));
            var pool = Clones(acid).Single(a => a.activeSelf);
            Assert.True(pool.transform.localScale.x < 3f);
            Engine.Run(40);
            Assert.Equal(new Vector3(3f, 0.1f, 3f), pool.transform.localScale);
            Assert.True(pool.activeSelf);

            // Every two seconds four bombs fly 6.5 units out, to the four sides, then burst and are put away.
            Assert.True(RunUntil(() => Clones(pumpkin).Count(b => b.activeSelf) == 4, 2.5f));
            var from = mother.transform.position;
            Engine.Run(25);
            var bombs = Clones(pumpkin).Where(b => b.activeSelf).ToArray();
            Assert.Equal(4, bombs.Length);
            Assert.All(bombs, b => Assert.InRange(new Vector2(b.transform.position.x - from.x, b.transform.position.z - from.z).magnitude, 6.2f, 6.8f));
            Assert.All(bombs, b => Assert.Equal(0f, b.transform.position.y));
            Assert.True(RunUntil(() => bombs.All(b => !b.activeSelf), 1f));
            Assert.All(bombs, b => Assert.Equal(999f, b.transform.position.y));
            NoEnemyFaults();
        }

        [Fact]
        public void RunningEnemyShowsItsEffectAndDropsItOnPatrol()
        {
            Scene();
            enemy.SetActive(false);
            GameObject runner = null, glow = null;
            Engine.LoadScene(() =>
            {
                runner = Start.Scenes.PlaceEnemy("runner", P + new Vector3(30f, 0f, 0f), Vector3.left, "QUAREFEN_d9c5e1cc6189afff3a8dcd50c68f85a69aa5d4a1");
                glow = new GameObject("glow"); glow.transform.parent = runner.transform;
                runner.GetComponent<QUAREFEN_d9c5e1cc6189afff3a8dcd50c68f85a69aa5d4a1>().visualEffectGO = glow;
            });
            Engine.Run(1);
            // Running at the player: the effect shows; back on patrol it goes.
            Assert.True(RunUntil(() => glow.activeSelf, 1f));
            Assert.Same(player, runner.GetComponent<Movement>().targetPlayer);
            player.SetActive(false);
            Assert.True(RunUntil(() => !glow.activeSelf, 1f));
            NoEnemyFaults();
        }

        [Fact]
        public void CloakerFadesInNearThePlayerAndOutAway()
        {
            Scene();
            enemy.SetActive(false);
            GameObject cloaker = null;
            Engine.LoadScene(() =>
            {
                cloaker = Start.Scenes.PlaceEnemy("cloaker", P + new Vector3(40f, 0f, 0f), Vector3.left, "CloakFader");
                var skin = new GameObject("skin"); skin.transform.parent = cloaker.transform;
                cloaker.GetComponent<CloakFader>().cloakerRenderer = skin.AddComponent<MeshRenderer>();
            });
            var material = cloaker.GetComponent<CloakFader>().cloakerRenderer.material;
            cloaker.GetComponent<Attack>().screamRatio = 100000;
            // Far from the player it fades to 0.2 at 3 a second, and holds there.
            Assert.True(RunUntil(() => Mathf.Abs(material.color.a - 0.2f) < 0.07f, 1.5f));
            // Within reach (under 2.8 units) it shows at 0.9.
            cloaker.transform.position = player.transform.position + new Vector3(1.5f, 0f, 0f);
            cloaker.GetComponent<Movement>().QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
            Assert.True(RunUntil(() => Mathf.Abs(material.color.a - 0.9f) < 0.07f, 1.5f));
            NoEnemyFaults();
        }

        [Fact]
        public void RiotZedLowersItsShieldToStrike()
        {
            Scene();
            enemy.SetActive(false);
            GameObject riot = null; BoxCollider shield = null; Transform upper = null;
            Engine.LoadScene(() =>
            {
                riot = Start.Scenes.PlaceEnemy("riot", P + new Vector3(0f, 0f, 2.5f), Vector3.back, "RiotShieldObject", "RiotZedShieldArm");
                var shieldGo = new GameObject("shield"); shieldGo.transform.parent = riot.transform;
                shield = shieldGo.AddComponent<BoxCollider>();
                upper = new GameObject("upperArm").transform; upper.parent = riot.transform;
                var arm = riot.GetComponent<RiotZedShieldArm>();
                arm.riotShieldModelCollider = shield; arm.riotZedUpperArmTrans = upper;
                arm.upperArmPosition = new Vector3(0.3f, 1.2f, 0.2f);
                riot.GetComponent<RiotShieldObject>().riotShieldGO = shieldGo;
                riot.GetComponent<RiotShieldObject>().extraShieldGOs = new System.Collections.Generic.List<GameObject>();
            });
            riot.GetComponent<Attack>().screamRatio = 100000;
            Engine.Run(1);
            // The arm holds the shield up in front while the zed is not striking.
            Assert.Equal(new Vector3(0.3f, 1.2f, 0.2f), upper.localPosition);
            Assert.True(shield.enabled);
            // The player stands in its zone: the shield comes down for the strike, and back up after.
            Assert.True(RunUntil(() => !shield.enabled, 1.5f));
            player.transform.position = P + new Vector3(60f, 0f, 0f);
            Assert.True(RunUntil(() => shield.enabled, 3f));
            // A broken shield no longer holds the arm.
            riot.GetComponent<RiotShieldObject>().DamageArmour(5000f);
            upper.localPosition = Vector3.zero;
            Engine.Run(1);
            Assert.Equal(Vector3.zero, upper.localPosition);
            NoEnemyFaults();
        }

        [Fact]
        public void JackdawHoversAndSwoopsToAttack()
        {
            Scene();
            enemy.SetActive(false);
            GameObject bird = null; JackdawFlight flight = null;
            Engine.LoadScene(() =>
            {
                bird = Start.Scenes.PlaceEnemy("jackdaw", P + new Vector3(30f, 0f, 0f), Vector3.left);
                var wings = new GameObject("wings"); wings.transform.parent = bird.transform;
                wings.transform.localPosition = new Vector3(0f, 5f, 0f);
                flight = wings.AddComponent<JackdawFlight>();
                flight.minFlightHeight = 0f; flight.maxFlightHeight = 1f;
            });
            bird.GetComponent<Attack>().screamRatio = 100000;
            player.SetActive(false);
            // With nothing to hunt it bobs up and down between 5 and 6.
            float low = 99f, high = -99f;
            for (int i = 0; i < 120; i++) { Engine.Run(1); low = Mathf.Min(low, flight.transform.position.y); high = Mathf.Max(high, flight.transform.position.y); }
            Assert.Equal(5f, low, 1); Assert.Equal(6f, high, 1);
            // Next to its prey it swoops down to 3.5 to attack.
            player.SetActive(true);
            bird.transform.position = P + new Vector3(1f, 0f, 0f);
            bird.GetComponent<Movement>().QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
            Assert.True(RunUntil(() => bird.GetComponent<Movement>().targetPlayer == player, 1f));
            Assert.True(RunUntil(() => flight.transform.position.y < 3.6f, 3f));
            NoEnemyFaults();
        }

        [Fact]
        public void ElementalHitSlowsTheEnemyUntilItWearsOff()
        {
            Scene();
            var weapon = new GameObject("gun").AddComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            weapon.wElementalType = Store.EncodeStored(S.QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197bf());
            weapon.wElementalDuration = Store.EncodeStored(1f);
            weapon.wElementalAmount = Store.EncodeStored(40f);
            // The weapon's element share of a hit: 12 damage, and 40% slower for one second.
            enemy.GetComponent<Elements>().QUAREFEN_796a77a633fd91e076f7bbfdbc737cbd46068e08(0, 12f, 0, Vector3.forward, 0, 0, 0, 1f, null, weapon, enemy.transform.position, null);
            Engine.Run(1);
            Assert.Equal(138f, body.currentHealth);
            Assert.Equal(0.6f, movement.cryoSpeedMulti, 3);
            Assert.True(RunUntil(() => movement.cryoSpeedMulti == 1f, 1.1f));
            NoEnemyFaults();
        }

        [Fact]
        public void BruteEnemyBleedsAfterTwoHitsAndRecoversFromItsStun()
        {
            Scene();
            var brute = enemy.AddComponent<BruteEnemy>();
            var blood = new Texture2D(4, 4);
            brute.movementComp = movement; brute.animationMesh = enemy.GetComponent<Animation>();
            brute.blood = new Material((Shader)null); brute.bloodTexture = blood; brute.bloodThreshold = 10f;
            brute.bruteStats = body; brute.bruteRegularSpeedNeededResolved = body;
            // One hit leaves the skin as it is; the second gives it the blood texture.
            enemy.GetComponent<Elements>().QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(5f);
            Engine.Run(1);
            Assert.Null(brute.blood.mainTexture);
            enemy.GetComponent<Elements>().QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(5f);
            Engine.Run(1);
            Assert.Same(blood, brute.blood.mainTexture);

            // A stun holds the chasing enemy (the player out of its reach); after 0.3 s it goes back to
            // its state and target and moves again.
            player.transform.position = P + new Vector3(40f, 0f, 6f);
            Assert.True(RunUntil(movement.IsMoving, 1f));
            string state = movement.state; GameObject target = movement.target;
            brute.SetStunState(true, 0);
            Engine.Run(1);
            Assert.False(movement.IsMoving());
            Engine.Run(10);
            Assert.False(movement.IsMoving());
            Assert.True(RunUntil(movement.IsMoving, 0.2f));
            Assert.Equal(state, movement.state);
            Assert.Same(target, movement.target);
            NoEnemyFaults();
        }

        [Fact]
        public void EnemyControllerSetsUpItsLimbsSkinAndAnimationLayers()
        {
            Scene();
            GameObject zed = null; EnemyController controller = null; GameObject skin = null;
            Engine.LoadScene(() =>
            {
                zed = Start.Scenes.PlaceEnemy("zed", new Vector3(30f, 0f, 30f), Vector3.back, "EnemyController");
                controller = zed.GetComponent<EnemyController>();
                skin = new GameObject("skin"); skin.transform.parent = zed.transform; skin.AddComponent<MeshRenderer>();
                controller.renderBody = skin;
                controller.animationMesh = zed.GetComponent<Animation>();
                controller.alternateTextures = new Texture2D[0];
                controller.alternateColors = new[] { Color.green };
                Transform Bone(string n) { var b = new GameObject(n).transform; b.parent = zed.transform; b.localScale = Vector3.one * 1.1f; return b; }
                controller.torsoBone = Bone("torso"); controller.HeadBone = Bone("head");
                controller.LThighBone = Bone("lthigh"); controller.RThighBone = Bone("rthigh"); controller.LLegBone = Bone("lleg"); controller.RLegBone = Bone("rleg");
                controller.LShoulderBone = Bone("lshoulder"); controller.RShoulderBone = Bone("rshoulder"); controller.LArmBone = Bone("larm"); controller.RArmBone = Bone("rarm");
            });
            Engine.Run(1);
            // Every limb gets its handler; the body takes one of its tints on its own material.
            var bones = new[] { controller.torsoBone, controller.HeadBone, controller.LThighBone, controller.RThighBone, controller.LLegBone, controller.RLegBone, controller.LShoulderBone, controller.RShoulderBone, controller.LArmBone, controller.RArmBone };
            Assert.All(bones, b => Assert.NotNull(b.GetComponent<QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b>()));
            Assert.Equal(Color.green, skin.GetComponent<Renderer>().material.color);
            // The overlay clips play on layer 1, above the body's own.
            Assert.Equal(1, controller.animationMesh[AnimationNames.OverlayB()].layer);
            Assert.Equal(1, controller.animationMesh[AnimationNames.OverlayC()].layer);
            NoEnemyFaults();
        }

        [Fact]
        public void FrostScreamsFirstPulseHitsOnceAsTheNextDo()
        {
            Scene();
            var current = new GameObject("snowCurrent"); current.SetActive(false);
            attack.isFrostbiteSiren = true; attack.snowScreamStart = new GameObject("snowStart"); attack.snowScreamCurrent = current;
            attack.screamRatio = 1;
            body.explodeDamage = Store.EncodeStored(5f);
            Assert.True(RunUntil(() => current.activeSelf, 3f));
            // Each pulse hurts the player standing by once, the first as the second.
            int hits = PlayerHits;
            Assert.True(RunUntil(() => PlayerHits > hits, 0.5f));
            int first = PlayerHits - hits; hits = PlayerHits;
            Assert.True(RunUntil(() => PlayerHits > hits, 1f));
            Assert.Equal(PlayerHits - hits, first);
            NoEnemyFaults();
        }
    }
}
