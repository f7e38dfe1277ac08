/*
 * Runs xunit facts against a fresh game scene for the spawn tables, the rush, waiting entries,
 * bandits, civilians and NPC slots. Each fact first calls Game(), which resets the static tables
 * and flags and the cache instance before StartRun builds the scene. The fact then drives frames
 * with Engine.Run and checks the shared static state. Waiting and Bandit build test objects on top
 * of that scene. Slot arrays are static and outlive a fact, so several facts clear the slots they
 * filled before they return.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using Tables = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c;
using Slots = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36;
using Sess = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f;
using World = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7;
using Exit = QUAREFEN_935cd2840b857320c2a573d726f20432c322b884;
using Manifest = QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918;
using Placeholder = QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d;
using VelocityCap = QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d;

namespace Tests
{
    /// <summary>The spawns part's jobs: the enemy tables (pools, spawning at spawn points, waiting
    /// entries that drift toward and are pushed from the player, the teleport test, the velocity
    /// cap), the zombie rush, spawns near the player, and the NPCs.</summary>
    public class SpawnsTests : IDisposable
    {
        /// <summary>The shared modes and flags the tests change are put back as a new run has them.</summary>
        public void Dispose()
        {
            // Only these statics are put back here. The live enemy arrays, the cache instance and
            // the rush cooldown are reset by Game at the start of the next fact instead.
            GameState.hardcoreMode = false; GameState.isRemoteClient = false; GameState.noSpawns = false;
            WaveSettings.waveCount = 0;
            World.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
            Sess.cableButtonSpots = new GameObject[3];
            Sess.QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 = 0;
            Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 0;
            Tables.rushSize = 0; ZombieRushManager.pendingRush = 0;
            // The character AI fact leaves this at 1000, so without this reset later facts would
            // step with that multiplier.
            QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.stepMultiplier = 1;
        }

        /// <summary>
        /// Runs the game scene for two frames with the tables' shared state as a new run has it,
        /// and stands the local player (slot 0) at (100, 0, 100), in the middle of the map.
        /// </summary>
        static GameObject Game()
        {
            // Reset before StartRun, so the new scene starts from what a fresh run has and not
            // from what an earlier fact left in these statics.
            Sess.QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 = 0;
            Tables.mainPlayer = null;
            Tables.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 = null;
            Tables.rushSize = 0;
            Tables.liveEnemyCount = 0;
            Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 0;
            Array.Clear(Tables.liveEnemyObjects);
            Array.Clear(Tables.liveOwnerIds);
            World.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
            World.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false;
            Sess.cableButtonSpots = new GameObject[3];
            GameState.hardcoreMode = false; GameState.noSpawns = false; GameState.peacefulMode = false;
            GameState.isRemoteClient = false; GameState.isDead = false; GameState.inMenu = false;
            WaveSettings.waveCount = 0;
            // rushCooldown is private and static, so it is zeroed through reflection. If the field
            // were renamed, GetField would return null and the SetValue call would throw a
            // NullReferenceException.
            typeof(ZombieRushManager).GetField("rushCooldown", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 0);
            // Nulled so that the read after StartRun sees the instance the new scene sets, not the
            // one from the previous fact.
            Cache.instance = null;
            StartRun.Run("--scene", "game", "--frames", "2");
            var player = Cache.instance.cached_player0;
            player.transform.position = new Vector3(100, 0, 100);
            // Registered both as slot 0 and as Tables.mainPlayer, so spawn and rush code that
            // looks up the player finds this object.
            Slots.playerSlotObjects[0] = player;
            Tables.mainPlayer = player;
            return player;
        }

        /// <summary>
        /// Pools hold hidden copies, so only non-null active objects count as live. The go
        /// &amp;&amp; test uses Unity's bool conversion, which is false for destroyed objects as
        /// well as null.
        /// </summary>
        static GameObject[] Live => Tables.liveEnemyObjects.Where(go => go && go.activeSelf).ToArray();

        /// <summary>A new enemy that waits (the live count is at the crowding limit), moving toward the player.</summary>
        /// <summary>A rush enemy of one that waits (the live count is at the crowding limit), moved to a place.</summary>
        static GameObject Waiting(Vector3 at)
        {
            Tables.liveEnemyCount = Tables.crowdingLimit;
            // Snapshot of which entries were in use. The entry BeginRush takes is the one that was
            // free in the snapshot and is used afterwards.
            var visible = (bool[])Tables.waitingEntryUsed.Clone();
            Tables.BeginRush(1);
            // First returns the lowest such index. It throws InvalidOperationException if
            // BeginRush took no new entry, for example when every entry was already in use.
            int index = Enumerable.Range(0, visible.Length).First(i => !visible[i] && Tables.waitingEntryUsed[i]);
            var entry = Tables.waitingEntryMarkers[index];
            entry.transform.position = at;
            return entry;
        }

        [Fact]
        public void TablesPoolTheManifestsPrefabsAndSpawnOneEnemyAtASpawnPointPerUnitOfBudget()
        {
            var player = Game();
            // Start built 20 hidden copies of each enemy prefab and of each gore part.
            var manifest = Cache.instance.cached_globalEnemyManifest;
            // One prefab slot per enemy kind, matched against the scene's kind count.
            Assert.Equal(Start.Scenes.EnemyKinds, manifest.zombiePrefab.Length);
            for (int id = 0; id < Start.Scenes.EnemyKinds; id++)
                Assert.All(Tables.QUAREFEN_c9940536e911f4a4ba1d23f24bcdde7ff9e42b1a[id], copy => Assert.False(copy.activeSelf));
            Assert.Equal(4, Tables.goreObjectPools.Count);
            Assert.Empty(Live);
            // A spawn point (an exit that is not barricaded) with a budget of 2, while spawning is on.
            var point = new GameObject("exit");
            point.AddComponent<Exit>();
            point.transform.position = new Vector3(60, 0, 140);
            // This exit is the only spawn spot, so every spawn in this fact must land at (60, 0,
            // 140).
            Sess.cableButtonSpots = new[] { point };
            Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 2;
            World.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = true;
            // Each frame spends one unit: the budget goes from 2 to 1, and one enemy appears
            // within half a unit of the point.
            Engine.Run(1);
            Assert.Equal(1, Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85);
            var enemy = Assert.Single(Live);
            Assert.InRange(enemy.transform.position.x, 59.5f, 60.5f);
            Assert.InRange(enemy.transform.position.z, 139.5f, 140.5f);
            Assert.Equal(1, Tables.liveEnemyCount);
            // The second unit is spent within these frames. Once the budget is 0, no further enemy
            // appears.
            Engine.Run(3);
            // The budget is spent: two enemies and no more.
            Assert.Equal(0, Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85);
            Assert.Equal(2, Live.Length);
        }

        [Fact]
        public void NoSpawnAtAPointThatIsBarricadedOrWhileSpawningIsOff()
        {
            Game();
            var point = new GameObject("exit");
            var exit = point.AddComponent<Exit>();
            // isBarricaded takes an encoded value, and EncodeStored(1) gives the barricaded one.
            exit.isBarricaded = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
            Sess.cableButtonSpots = new[] { point };
            Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 1;
            // The spawning flag is still false from Game, so two frames leave the budget of 1
            // untouched.
            Engine.Run(2);
            // Spawning off: the budget is kept.
            Assert.Equal(1, Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85);
            World.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = true;
            Engine.Run(1);
            // Barricaded: the unit of budget is spent and nothing spawns.
            Assert.Equal(0, Tables.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85);
            Assert.Empty(Live);
        }

        [Fact]
        public void WaitingEntriesDriftTowardThePlayerAndArePushedAwayWhenTooClose()
        {
            Game();
            // 25 units from the player on x, far outside the push range, so it only drifts.
            var far = Waiting(new Vector3(125, 0, 100));
            // 3 units from the player on x, inside the 14 x 11 range, so it is pushed.
            var near = Waiting(new Vector3(103, 0, 100));
            Engine.Run(1);
            // One unit a pass toward the player.
            Assert.Equal(124f, far.transform.position.x, 3);
            // Within 14 x 11 of the player: pushed 5 to 7 units further off (after its own step).
            Assert.InRange(near.transform.position.x, 107f, 109f);
            // The push runs along the line from the player, here the x axis, so z stays at 100.
            Assert.Equal(100f, near.transform.position.z, 3);
        }

        [Fact]
        public void AServerHeldEntryTakesItsRecordsPositionAndGoesWhenTheRecordIsDropped()
        {
            Game();
            var entry = Waiting(new Vector3(40, 0, 40));
            int index = Array.IndexOf(Tables.waitingEntryMarkers, entry);
            // The entry belongs to server record 4242 (as the message path enters it).
            const int record = 4242;
            // A server-held entry takes its position from its record instead of drifting toward
            // the player.
            Tables.waitingServerHeld[index] = true;
            Tables.waitingOwnerIds[index] = record;
            // Three fields of record 4242 are written. Their keys come from S, and only the stored
            // values matter here: after a frame, 1234 becomes x 123.4 and 1500 becomes z 150.
            Tables.QUAREFEN_acb1869e7117799f093649b127bea33adacd858e(record, S.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df(), 1234);
            Tables.QUAREFEN_acb1869e7117799f093649b127bea33adacd858e(record, S.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f(), 1500);
            Tables.QUAREFEN_acb1869e7117799f093649b127bea33adacd858e(record, S.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf(), 1);
            // Read back before any frame runs, so the write is visible at once.
            Assert.Equal(1234, Tables.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(record, S.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()));
            Engine.Run(1);
            Assert.True(entry.activeSelf);
            // Stored in tenths of a unit.
            Assert.Equal(123.4f, entry.transform.position.x, 3);
            Assert.Equal(150f, entry.transform.position.z, 3);
            // Dropping the record frees the entry on the next frame: it is hidden, its used flag
            // is cleared and its owner id goes back to -1.
            Tables.QUAREFEN_f3f1cc3143ce9d2a0bf0d67fbf7b49824a99447b(record);
            Engine.Run(1);
            Assert.False(entry.activeSelf);
            Assert.False(Tables.waitingEntryUsed[index]);
            Assert.Equal(-1, Tables.waitingOwnerIds[index]);
        }

        [Fact]
        public void WhileSpawningIsOnAWaitingEntryTooCloseIsSnappedToTheNearestSpawnSpot()
        {
            Game();
            World.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 = true;
            // 4 units from the player, inside the push range. With spawning on, it is snapped
            // rather than pushed as in the drift fact.
            var near = Waiting(new Vector3(104, 0, 100));
            Engine.Run(1);
            // Checked within 1.5 units of the session's spot coordinates on both x and z.
            Assert.InRange(near.transform.position.x, Sess.QUAREFEN_b54b2aadf3e26c97a004e1e27e40004e0cecb71c - 1.5f, Sess.QUAREFEN_b54b2aadf3e26c97a004e1e27e40004e0cecb71c + 1.5f);
            Assert.InRange(near.transform.position.z, Sess.QUAREFEN_7fe3062773309815552d550381dbc266f6be2f3a - 1.5f, Sess.QUAREFEN_7fe3062773309815552d550381dbc266f6be2f3a + 1.5f);
        }

        [Fact]
        public void TeleportTestFlagsAnEnemyThatMovedMoreThan15UnitsFromWhereItWasRecorded()
        {
            Game();
            EnemySpawner.SpawnEnemy(0, new Vector3(50, 0, 50), Quaternion.identity, GameStrings.ActiveState(), 0, false);
            int slot = Array.FindIndex(Tables.liveEnemyObjects, go => go && go.activeSelf);
            var enemy = Tables.liveEnemyObjects[slot];
            // Records the slot's current position, (50, 0, 50), as the reference for the test
            // below.
            Tables.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(slot);
            // This moves 14 on x and 14 on z, about 19.8 units in a straight line, yet it is not
            // flagged. So the check compares each axis against 15, not the distance.
            enemy.transform.position = new Vector3(64, 0, 36);
            Assert.False(Tables.QUAREFEN_2593e97448292502a76cf48af757eb7699f43e94(slot));
            // This moves 16 on z alone, over 15 on that axis, so it is flagged.
            enemy.transform.position = new Vector3(50, 0, 66);
            Assert.True(Tables.QUAREFEN_2593e97448292502a76cf48af757eb7699f43e94(slot));
        }

        [Fact]
        public void GorePartsCarryTheVelocityCapOfFiveUnitsASecondOnEachAxis()
        {
            Game();
            var part = Tables.GetGorePart(S.QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896ccf());
            Assert.True(part.gameObject.activeSelf);
            Assert.NotNull(part.GetComponent<VelocityCap>());
            var body = part.GetComponent<Rigidbody>();
            // With gravity off, the frame changes velocity only through the cap, which makes the
            // expected vector exact.
            body.useGravity = false;
            body.velocity = new Vector3(7, -9, 2);
            Engine.Run(1);
            // 7 and -9 are clamped to 5 and -5, while 2 is inside the cap and is kept.
            Assert.Equal(new Vector3(5, -5, 2), body.velocity);
        }

        [Fact]
        public void RushStaysOffUntilTheOptionIsSetThenSpawnsAtTheMapEdgesAwayFromThePlayer()
        {
            var player = Game();
            // Hardcore with no wave: the odds are forced to a certainty, but the option is not set.
            GameState.hardcoreMode = true;
            // Five frames with the option unset give no rush size and no enemy.
            Engine.Run(5);
            Assert.Equal(0, Tables.rushSize);
            Assert.Empty(Live);
            // With the global option set, the next frames start a rush.
            SecurePrefs.SetGlobal(GameStrings.RushEnabledKey(), "1");
            Engine.Run(2);
            Assert.True(Tables.rushSize > 0);
            Assert.NotEmpty(Live);
            foreach (var enemy in Live)
            {
                var p = enemy.transform.position;
                // Each rush enemy is more than 18 units from the player on at least one axis, and
                // within 20 to 180 on both axes.
                Assert.True(Mathf.Abs(p.x - 100) > 18 || Mathf.Abs(p.z - 100) > 18);
                Assert.InRange(p.x, 20, 180);
                Assert.InRange(p.z, 20, 180);
            }
        }

        [Fact]
        public void RushTriggeredByCountGrowsTheRushSizeQueuesOnRemoteClientsAndIsCappedAt150()
        {
            Game();
            // The four enemies are live as soon as BeginRush returns, with no frame needed.
            Tables.BeginRush(4);
            Assert.Equal(4, Tables.rushSize);
            Assert.Equal(4, Live.Length);
            // -1 (the reference cache's call while few enemies are left) spawns the rush again at its size.
            Tables.BeginRush(-1);
            Assert.Equal(4, Tables.rushSize);
            Assert.Equal(8, Live.Length);
            GameState.isRemoteClient = true;
            // The queue is cleared so that the asserted value comes only from this call.
            ZombieRushManager.pendingRush = 0;
            Tables.BeginRush(200);
            // A remote client queues the rush; the size is capped and the queue never above it.
            Assert.Equal(8, Live.Length);
            Assert.Equal(150, Tables.rushSize);
            Assert.Equal(150, ZombieRushManager.pendingRush);
        }

        [Fact]
        public void DespawnHidesTheUnlockedWaitingEntriesOutsideWavesAndHardcore()
        {
            var player = Game();
            // The entry is about 70.7 units from the player, at (150, 0, 150).
            var entry = Waiting(new Vector3(150, 0, 150));
            WaveSettings.waveCount = 1;
            // With a wave running, the despawn leaves this entry visible.
            Tables.DespawnRushAround(player, 30f, 0);
            Assert.True(entry.activeSelf);
            WaveSettings.waveCount = 0;
            // With the wave count at 0 and hardcore off since Game, the same call hides it.
            Tables.DespawnRushAround(player, 30f, 0);
            Assert.False(entry.activeSelf);
        }
    

        [Fact]
        public void ManifestAwakeBuildsTheNameTableAndEverySpawnPoolNamesAnEnemyInIt()
        {
            Game();
            var manifest = Cache.instance.cached_globalEnemyManifest;
            Assert.NotEmpty(manifest.QUAREFEN_9a4fb921231937b7bcb5eef719accd3d3ee96195);
            Assert.All(manifest.QUAREFEN_9a4fb921231937b7bcb5eef719accd3d3ee96195, name => Assert.False(string.IsNullOrEmpty(name)));
            // Gathers every public field whose name starts with spawnPool and is not null, cast to
            // int[]. A spawnPool field of another type would make the cast throw.
            var pools = typeof(PopZombieSpawn).GetFields().Where(f => f.Name.StartsWith("spawnPool")).Select(f => (int[])f.GetValue(manifest)).Where(p => p != null).ToArray();
            // Adding or removing a spawnPool field changes this expected count of 21.
            Assert.Equal(21, pools.Length);
            // Every index in every pool must fall inside the name table.
            Assert.All(pools.SelectMany(p => p), index => Assert.InRange(index, 0, manifest.QUAREFEN_9a4fb921231937b7bcb5eef719accd3d3ee96195.Length - 1));
        }

        [Fact]
        public void SpawnNearThePlayerPutsOneEnemyEightUnitsToOneSideAndWaitsForAPlayer()
        {
            var player = Game();
            var manifest = Cache.instance.cached_globalEnemyManifest;
            // With no cached player, DoAfterSeconds spawns nothing.
            Cache.instance.cached_player0 = null;
            manifest.DoAfterSeconds(GameStrings.ActiveState());
            Assert.Empty(Live);
            Cache.instance.cached_player0 = player;
            manifest.DoAfterSeconds(GameStrings.ActiveState());
            var enemy = Assert.Single(Live);
            var p = enemy.transform.position;
            Assert.Equal(0.3f, p.y, 3);
            // The enemy is exactly 8 units off on one axis and no more than 8 on the other, for
            // example (108, 0.3, 103) or (96, 0.3, 92).
            Assert.True(Mathf.Abs(Mathf.Abs(p.x - 100) - 8) < 0.01f && Mathf.Abs(p.z - 100) <= 8
                || Mathf.Abs(Mathf.Abs(p.z - 100) - 8) < 0.01f && Mathf.Abs(p.x - 100) <= 8);
        }
    

        /// <summary>A bandit as the slot spawner makes one: the character's parts, its AI flagged as a bandit.</summary>
        static banditScript Bandit(int banditId, Vector3 at)
        {
            var go = new GameObject("bandit");
            // Built inactive, so that components added later get no Awake until SetActive(true)
            // below, when all the parts are in place.
            go.SetActive(false);
            go.transform.position = at;
            go.AddComponent<Rigidbody>();
            var ai = go.AddComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>();
            ai.isBandit = true;
            ai.banditId = banditId;
            // Its AI is not under test here: it stays off.
            ai.enabled = false;
            go.AddComponent<CharacterModel>();
            var weapon = go.AddComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            // The weapon's nozzle is a child of the bandit, so it moves with it.
            weapon.gNozz = new GameObject("nozzle");
            weapon.gNozz.transform.SetParent(go.transform, false);
            go.AddComponent<CharacterStatus>();
            var rig = go.AddComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>();
            // The male and female model transforms are children of the bandit as well.
            rig.mainMale = new GameObject("male").transform; rig.mainMale.SetParent(go.transform, false);
            rig.mainFemale = new GameObject("female").transform; rig.mainFemale.SetParent(go.transform, false);
            go.AddComponent<CharacterEffects>();
            var bandit = go.AddComponent<banditScript>();
            go.SetActive(true);
            return bandit;
        }

        [Fact]
        public void BanditTakesDamageGivesExperienceByShareAndOnDeathIsReportedAndRemoved()
        {
            Game();
            var manager = BanditManager.instance;
            Assert.NotNull(manager);
            // The registries are static, so earlier facts' bandits are cleared out first.
            Array.Clear(BanditRegistry.banditIds); Array.Clear(BanditRegistry.banditHealth);
            Array.Clear(BanditEncounter.banditIdStrings);
            // The encounter's string table lists id 7, the id of the bandit built below.
            BanditEncounter.banditIdStrings[0] = "7";
            BanditEncounter.totalHP = 0; BanditEncounter.damageDealt = 0;
            var bandit = Bandit(7, new Vector3(105, 0, 100));
            // One frame runs so the bandit's components start before Initialize sets 1000 HP and
            // 200 EXP.
            Engine.Run(1);
            bandit.Initialize(1000f, 200f, 2.8f, 2.6f, 2.3f, 0.2f, 2f);
            Assert.Equal(7, BanditRegistry.banditIds[0]);
            Assert.Equal(1000, BanditRegistry.banditHealth[0]);
            // 100 damage takes the registry health from 1000 to 900.
            bandit.TakeDamage(100f);
            Assert.Equal(900, BanditRegistry.banditHealth[0]);
            // 100 of 1000 HP is a tenth of the 200 EXP.
            Assert.Equal(20, SecureValues.experienceGain);
            // The health bar over the bandit, drawn in the bar texture.
            Engine.Run(1);
            // LastScreen holds what the last frame drew, and a texture entry named uiBarTexture
            // must be among it.
            Assert.Contains(UnityEngine.GUI.LastScreen, e => e.Kind == "Texture" && e.Text == "uiBarTexture");
            bandit.TakeDamage(5000f);
            // A hit larger than the bandit's HP gives no more than its whole EXP.
            Assert.Equal(200, SecureValues.experienceGain);
            Assert.True(BanditRegistry.banditHealth[0] <= 0);
            // The death is reported once to the manager's killed list.
            Assert.Single(manager.killedSpawnIds);
            // A hit on the dead bandit adds no damage share, no experience and no health.
            var dealt = BanditEncounter.damageDealt;
            bandit.TakeDamage(10f);
            Assert.Equal(dealt, BanditEncounter.damageDealt);
            Assert.Equal(200, SecureValues.experienceGain);
            Assert.True(BanditRegistry.banditHealth[0] <= 0);
            // A frame later the bandit is destroyed, and Unity's == reports a destroyed object as
            // null.
            Engine.Run(1);
            Assert.True(bandit == null);
        }

        [Fact]
        public void BanditHealthBarShowsTheShareOfHealthLeft()
        {
            Game();
            Array.Clear(BanditRegistry.banditIds); Array.Clear(BanditRegistry.banditHealth);
            var bandit = Bandit(8, new Vector3(105, 0, 100));
            Engine.Run(1);
            // The same 1000 HP and 200 EXP as in the damage fact, this time with id 8.
            bandit.Initialize(1000f, 200f, 2.8f, 2.6f, 2.3f, 0.2f, 2f);
            bandit.TakeDamage(100f);
            Engine.Run(1);
            // 900 of 1000 HP left: the red bar is 0.9 * 100 / 1.6 = 56.25 px wide.
            Assert.Contains(UnityEngine.GUI.LastScreen, e => e.Kind == "Texture" && Mathf.Abs(e.Rect.width - 56.25f) < 0.01f);
        }

        [Fact]
        public void CharacterAIThinksEachStepUntilDisabledWithTheGamesPasswordOnly()
        {
            Game();
            var go = new GameObject("civilian");
            go.transform.position = new Vector3(90, 0, 95);
            // A plain civilian AI with no bandit flag, driven only by the steps below.
            var ai = go.AddComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>();
            // Steps with a long throttle: each only counts toward the next full update.
            void Steps(int n)
            {
                for (int i = 0; i < n; i++)
                {
                    // Set again before every frame rather than once before the loop.
                    QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.stepMultiplier = 1000;
                    Engine.Run(1);
                }
            }
            Steps(3);
            // Three steps leave the value at 4, one more per step.
            Assert.Equal(4, ai.QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3);
            // A wrong string: the next two steps still raise the value to 6.
            ai.QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c("password");
            Steps(2);
            Assert.Equal(6, ai.QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3);
            // With the value S gives, the same call stops it, and two more steps leave it at 6.
            ai.QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(S.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
            Steps(2);
            Assert.Equal(6, ai.QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3);
        }
    
        [Fact]
        public void EventPlaceholderIsRemovedByAContactOnlyInTheThreeStepsAfterItsActivation()
        {
            Game();
            Placeholder Make(Vector3 at)
            {
                var go = new GameObject("placeholder");
                go.transform.position = at;
                go.AddComponent<Rigidbody>().isKinematic = true;
                go.AddComponent<BoxCollider>();
                var npc = go.AddComponent<Placeholder>();
                // Flagged as an event NPC, the kind this fact tests.
                npc.isEventNPC = true;
                return npc;
            }
            var early = Make(new Vector3(60, 1, 60));
            var late = Make(new Vector3(70, 1, 70));
            // GetAll holds the new placeholder at once, with no frame needed.
            Assert.Contains(Placeholder.GetAll(), p => ReferenceEquals(p, early));
            // World's count is read before the removal, to check that it drops by exactly one.
            int count = World.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
            early.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
            late.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
            // Four frames pass after both activations, so the early one is more than three steps
            // old.
            Engine.Run(4);
            // Something solid now stands in both: only the one activated less than three steps ago goes.
            var crate = new GameObject("crate");
            crate.transform.position = new Vector3(70, 0, 70);
            crate.AddComponent<BoxCollider>();
            // Activated again, so its three-step window starts now, with the crate at its place.
            late.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
            // The rock stands in the early placeholder, whose window has passed, so it stays.
            var rock = new GameObject("rock");
            rock.transform.position = new Vector3(60, 0, 60);
            rock.AddComponent<BoxCollider>();
            Engine.Run(2);
            Assert.True(early != null);
            Assert.True(late == null);
            Assert.Equal(count - 1, World.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f);
            Assert.DoesNotContain(Placeholder.GetAll(), p => ReferenceEquals(p, late));
        }

        [Fact]
        public void PendingNPCsWaitWhileSlots20To29AreTaken()
        {
            Game();
            var slots = Slots.playerSlotObjects;
            // Fills every one of the ten slots from 20 to 29.
            for (int i = 20; i < 30; i++) slots[i] = new GameObject("character" + i);
            var go = new GameObject("placeholder");
            go.AddComponent<Placeholder>();
            // With no free slot, the placeholder is not turned into a character and survives the
            // frame.
            NPCText.SpawnPendingNPCs();
            Engine.Run(1);
            Assert.True(go != null);
            // The static slots are freed so that later facts can spawn NPCs into them.
            Array.Clear(slots, 20, 10);
        }

        [Fact]
        public void ACivilianSpawnedFromAPlaceholderStandsAtItsPostAndWithAMeleeWeaponWalksToAnEnemyNearIt()
        {
            Game();
            // The shared list still holds the placeholders of earlier runs (a spawn leaves it as it was).
            Placeholder.AllNPCs.Clear();
            var go = new GameObject("placeholder");
            go.transform.position = new Vector3(30, 0, 150);
            go.AddComponent<Placeholder>().NPCType = "civilian";
            NPCText.SpawnPendingNPCs();
            Engine.Run(1);
            // Slot 20 is the first NPC slot, so the spawned civilian lands there.
            var civilian = Slots.playerSlotObjects[20];
            var enemy = new GameObject("enemy");
            enemy.transform.position = new Vector3(34, 0.5f, 150);
            enemy.AddComponent<BoxCollider>();
            // Put in live slot 0 so that the civilian's search for enemies finds it, 4 units from
            // its post.
            Tables.liveEnemyObjects[0] = enemy;
            // Its gun keeps it at its post (only a bandit picks wander points): it turns and aims.
            Engine.Run(50);
            // After 50 frames it is still at x 30 within 0.1.
            Assert.Equal(30f, civilian.transform.position.x, 1);
            // With a melee weapon it walks up to the enemy within 5 units of its post.
            var weapon = civilian.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            // The melee flag also takes an encoded value, and EncodeStored(1) sets it.
            weapon.wMeleeWeapon = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
            Engine.Run(50);
            // It has moved more than 2.5 units toward the enemy at x 34.
            Assert.True(civilian.transform.position.x > 32.5f);
            Array.Clear(Slots.playerSlotObjects, 20, 1);
        }

        [Fact]
        public void PauseHoldsTheActiveCharactersStillAndResumeLetsThemMoveAgain()
        {
            Game();
            var slots = Slots.playerSlotObjects;
            var scripts = Slots.playerSlotCharacters;
            Rigidbody Character(int slot, bool active)
            {
                var go = new GameObject("character" + slot);
                var body = go.AddComponent<Rigidbody>();
                body.velocity = new Vector3(1, 0, 2);
                var ai = go.AddComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>();
                // The AI is off, so only the pause and resume calls change the body.
                ai.enabled = false;
                go.SetActive(active);
                slots[slot] = go; scripts[slot] = ai;
                return body;
            }
            var walking = Character(21, true);
            var hidden = Character(22, false);
            // Pause makes active bodies kinematic and zeroes their velocity.
            NPCText.PauseAllCharacters();
            Assert.True(walking.isKinematic);
            Assert.Equal(Vector3.zero, walking.velocity);
            // The inactive character's body is left as it was.
            Assert.False(hidden.isKinematic);
            NPCText.ResumeAllCharacters();
            Assert.False(walking.isKinematic);
            Array.Clear(slots, 21, 2); Array.Clear(scripts, 21, 2);
        }

        [Fact]
        public void SyncCaptureStoresACharactersPositionAndVelocityUnlessDebugging()
        {
            Game();
            var slots = Slots.playerSlotObjects;
            var go = new GameObject("character23");
            go.transform.position = new Vector3(42, 0, 17);
            go.AddComponent<Rigidbody>().velocity = new Vector3(3, 0, 4);
            slots[23] = go;
            // The flag is cleared first so that only the captures below can set it.
            Slots.QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[23] = false;
            // With true as the second argument, nothing is stored and the flag stays false.
            NPCText.CapturePlayerState(23, true);
            Assert.False(Slots.QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[23]);
            NPCText.CapturePlayerState(23, false);
            Assert.True(Slots.QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[23]);
            // The position is stored compressed, so it is compared through the same Compress call.
            Assert.Equal(MathfHelper.Compress(42f), Slots.driftOriginX[23]);
            Assert.Equal(MathfHelper.Compress(17f), Slots.driftOriginZ[23]);
            Assert.Equal(new Vector3(3, 0, 4), Slots.QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414[23]);
            slots[23] = null;
        }

        [Fact]
        public void DespawnReturnsALiveEnemyFarFromThePlayerToItsPool()
        {
            var player = Game();
            // The live count is 0 from Game, so BeginRush(1) spawns one enemy directly rather than
            // into a waiting entry.
            Tables.BeginRush(1);
            var enemy = Live.Single();
            // 70 units from the player on z, beyond the 30 passed to the despawn.
            enemy.transform.position = new Vector3(100, 0, 170);
            Tables.DespawnRushAround(player, 30f, 0);
            // The enemy is hidden back into its pool rather than destroyed.
            Assert.False(enemy.activeSelf);
            Assert.Empty(Live);
        }
    }
}
