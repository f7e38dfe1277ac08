using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using Generator = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7;
using Loader = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e;
using Cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using Strings = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Stored = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;
using Profile = QUAREFEN_57cc3375b3793076523d248dc0149411252da9fd;
using SpawnPoint = QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24;
using Object = UnityEngine.Object;

namespace Tests
{
    public class WorldTests
    {
        /// <summary>
        /// Starts the game scene in a fresh data folder (its prefs file holding the given stored
        /// values), then places what the test adds and runs the frames.
        /// </summary>
        static void Game(int frames, Action place = null, params (string key, string value)[] stored)
        {
            var dir = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "prefs.txt"), stored.Select(s => "s\t" + Uri.EscapeDataString(s.key) + "\t" + s.value));
            Environment.SetEnvironmentVariable("PROGRAM_DATA_DIR", dir);
            Engine.Reset();
            // The statics the world's jobs read: the scene's singletons of an earlier run are gone.
            Cache.instance = null;
            QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance = null;
            Start.Scenes.Game(0, () => place?.Invoke());
            Engine.Run(frames);
        }

        /// <summary>
        /// What the player prefab holds for the placing calls (its movement and animation, with the
        /// animation's model and body), and the box cleanup the cell change clears, where the scene
        /// lacks them.
        /// </summary>
        static GameObject PlayerAndCleanup()
        {
            if (!Object.FindObjectOfType<QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada>()) new GameObject("box cleanup").AddComponent<QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada>();
            var player = GameObject.Find(Name("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af"));
            var animation = player.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>() ?? player.AddComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>();
            animation.animationMesh = animation.animationMesh ? animation.animationMesh : player.AddComponent<Animation>();
            if (!animation.animationBody) animation.animationBody = player.transform;
            if (!player.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>()) player.AddComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>();
            return player;
        }

        static string Name(string accessor) => Start.Scenes.HiddenName(accessor);

        static string[,,,] Blocks => (string[,,,])Generator.QUAREFEN_4f036f6771f58b917edcad1d11cace6b7a6fbf8a.Clone();

        [Fact]
        public void CityMapFillsEveryLotFromTheSeedAndTheSameSeedGivesTheSameMap()
        {
            Start.Scenes.WorldSeed = 0;
            Game(1);
            var types = (string[,])Generator.QUAREFEN_115ab0ce2064c285d74d601e04562cbffedeeae6.Clone();
            var blocks = Blocks;
            string countryside = Name("QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96ef");
            for (int x = 1; x <= 59; x++)
                for (int y = 1; y <= 55; y++)
                {
                    Assert.NotEqual(" ", types[x, y]);
                    if (y > 39) Assert.Equal(countryside, types[x, y]);
                    // Every slot of a lot holds a block: "<index>_<kind>" or a fixed block's name.
                    for (int a = 0; a <= 1; a++) for (int b = 0; b <= 1; b++) Assert.False(string.IsNullOrEmpty(blocks[x, y, a, b]));
                }
            Assert.Contains(Name("QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649f"), types.Cast<string>());
            Assert.NotEmpty(Generator.questList);

            Game(1);
            Assert.Equal(blocks.Cast<string>(), Blocks.Cast<string>());
            try
            {
                Start.Scenes.WorldSeed = 1234;
                Game(1);
                Assert.NotEqual(blocks.Cast<string>(), Blocks.Cast<string>());
            }
            finally { Start.Scenes.WorldSeed = 0; }
        }

        [Fact]
        public void CellBuildLoadsTheBaseStreetAndBlockScenesRotatesThemAndCombinesTheCell()
        {
            Game(120, () =>
            {
                PlayerAndCleanup();
                Cache.instance.cached_loadingObject.StartCoroutine(Generator.QUAREFEN_d2b32bb0f5c3684f141f6e38a19bc190ccc60ac7(1005, 1003));
            });
            // Cell (1005, 1003) is column 6, row 23: every neighbour is a lot, so the base is the
            // four-way piece; then the lot's street scene and each distinct block of its four slots.
            var loads = Engine.Log.Where(l => l.StartsWith("LoadLevelAdditive: ")).Select(l => l.Substring(19)).ToList();
            Assert.Equal(Name("QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f") + "4", loads[0]);
            Assert.Equal(Generator.QUAREFEN_115ab0ce2064c285d74d601e04562cbffedeeae6[6, 23], loads[1]);
            var manifest = Cache.instance.cached_globalExteriorManifest;
            var keys = Enumerable.Range(0, 4).Select(i => Generator.QUAREFEN_4f036f6771f58b917edcad1d11cace6b7a6fbf8a[6, 23, i / 2, i % 2]).Distinct().ToList();
            Assert.Equal(2 + keys.Count, loads.Count);
            var tables = new[] { manifest.miscBlocks, manifest.newBlocks, manifest.suburbanBlocks, manifest.industrialBlocks, manifest.urbanBlocks, manifest.officeBlocks, manifest.retailBlocks };
            Assert.All(loads.Skip(2), scene => Assert.Contains(tables, t => t.Contains(scene)));
            // The blocks' roots are renamed and tagged, and one combined object holds the cell.
            var roots = Engine.Objects.Where(o => o.name == Name("QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef")).ToList();
            Assert.Equal(keys.Count, roots.Count);
            Assert.All(roots, r => Assert.Equal(Name("QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf"), r.tag));
            var cell = GameObject.Find(Name("QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff"));
            Assert.NotNull(cell.GetComponent<CombineChildren>());
            Assert.False(Cache.instance.cached_loadingObject.madeMinimapTexture);
        }
    

        [Fact]
        public void CellPopulationPlacesVehiclesPropsAndBodiesFromThePoolsInsideTheCell()
        {
            Game(300, () =>
            {
                PlayerAndCleanup();
                Cache.instance.cached_loadingObject.StartCoroutine(Generator.QUAREFEN_d2b32bb0f5c3684f141f6e38a19bc190ccc60ac7(1005, 1003));
            });
            // The placed copies keep their pool's name (the pools' placeholders are named by slot).
            var placed = Engine.Objects.Where(o => o.transform.position.y > 0.02f && o.transform.position.y < 0.03f).ToList();
            int Count(string pool) => placed.Count(o => o.name.StartsWith(pool));
            Assert.True(Count("randomVehicles") >= 200, "vehicles: " + Count("randomVehicles"));
            Assert.True(Count("randomMisc") > 0);
            Assert.True(Count("randomBodies") > 0);
            // Each copy stands inside the cell's bounds, off its corner squares.
            Assert.All(placed, o => Assert.InRange(o.transform.position.x, 20f, 180f));
            Assert.All(placed, o => Assert.InRange(o.transform.position.z, 20f, 180f));
        }

        [Fact]
        public void RelocationFromTheStartTakesTheProfileBackToItsSavedCellAndPlacesThePlayerInIt()
        {
            Game(120, () => PlayerAndCleanup(),
                (Name("QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f"), "1002"), (Name("QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f"), "1007"));
            Assert.Contains("start: relocate to the saved map cell", Engine.Log);
            // The area load builds the saved cell, column 3 and row 27: its street scene is loaded.
            Assert.Contains("LoadLevelAdditive: " + Generator.QUAREFEN_115ab0ce2064c285d74d601e04562cbffedeeae6[3, 27], Engine.Log);
            // No profile is open, so there is no saved spot inside the cell: the player is parked
            // above the cell while it settles, then put down on a free spot inside it.
            var position = GameObject.Find(Name("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af")).transform.position;
            Assert.InRange(position.x, 20f, 180f);
            Assert.InRange(position.z, 20f, 180f);
            Assert.InRange(position.y, 0f, 1f);
        }

        [Fact]
        public void ANewCellPutsThePlayerAtOneOfItsSpawnPoints()
        {
            Game(120, () =>
            {
                PlayerAndCleanup();
                var point = new GameObject("spawn point");
                point.transform.position = new Vector3(120, 0, 60);
                point.AddComponent<SpawnPoint>().yHeightBonus = 0.5f;
                Cache.instance.cached_loadingObject.StartCoroutine(Generator.QUAREFEN_d2b32bb0f5c3684f141f6e38a19bc190ccc60ac7(1005, 1003));
            });
            var position = GameObject.Find(Name("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af")).transform.position;
            Assert.InRange(position.x, 119.5f, 120.5f);
            Assert.Equal(60f, position.z, 3);
        }
    }
}
