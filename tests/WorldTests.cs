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
using Profile = SecurePrefsAccess;
using SpawnPoint = QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24;
using Object = UnityEngine.Object;

namespace Tests
{
    public class WorldTests
    {
        /// <summary>
        /// Starts the game scene in a fresh data folder, with the profile's saved map cell (none
        /// when null), then places what the test adds and runs the frames.
        /// </summary>
        static void Game(int frames, Action place = null, string savedCell = null)
        {
            var dir = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("PROGRAM_DATA_DIR", dir);
            Engine.Reset();
            // The statics the world's jobs read: the scene's singletons of an earlier run are gone.
            Cache.instance = null;
            QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance = null;
            // The integrity guard's baseline is built again by the new run's guard (its Start).
            QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09 = false;
            // No web request is still queued by an earlier run (a hit's report, say).
            WebService.pendingRequests.Clear();
            // No exit or entrance is being arrived at (travel sets these), and the saved map cell
            // is this profile's.
            Generator.entranceTakenNum = 0;
            Generator.exitTakenNum = 0;
            var cell = savedCell?.Split('_');
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Name("QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f"), cell?[0]);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(Name("QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f"), cell?[1]);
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
            var player = PlayerOrPrefab;
            var animation = player.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>() ?? player.AddComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>();
            animation.animationMesh = animation.animationMesh ? animation.animationMesh : player.AddComponent<Animation>();
            if (!animation.animationBody) animation.animationBody = player.transform;
            if (!player.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>()) player.AddComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>();
            return player;
        }

        /// <summary>The local player: the object holding the player handler.</summary>
        static GameObject Player => Object.FindObjectOfType<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>().gameObject;

        /// <summary>The player in the scene, or, before it is spawned, the prefab it is spawned from.</summary>
        static GameObject PlayerOrPrefab
        {
            get
            {
                var handler = Object.FindObjectOfType<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
                return handler ? handler.gameObject : Start.Scenes.Find("QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af").GetComponent<GlobalPlayerManifest>().mainPlayerPrefab;
            }
        }

        static string Name(string accessor) => Start.Scenes.HiddenName(accessor);

        static string[,,,] Blocks => (string[,,,])Generator.lotBlocks.Clone();

        [Fact]
        public void CityMapFillsEveryLotFromTheSeedAndTheSameSeedGivesTheSameMap()
        {
            Start.Scenes.WorldSeed = 0;
            Game(1);
            var types = (string[,])Generator.lotTypes.Clone();
            var blocks = Blocks;
            string countryside = Name("QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96ef");
            for (int x = 1; x <= 59; x++)
                for (int y = 1; y <= 55; y++)
                {
                    Assert.NotEqual(" ", types[x, y]);
                    // Past row 39, and in the block of columns 27-39 by rows 1-10, lots are countryside.
                    if (y > 39 || (x >= 27 && x <= 39 && y <= 10)) Assert.Equal(countryside, types[x, y]);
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
                Cache.instance.cached_loadingObject.StartCoroutine(Generator.BuildCell(1005, 1003));
            });
            // Cell (1005, 1003) is column 6, row 23: every neighbour is a lot, so the base is the
            // four-way piece; then the lot's street scene and each distinct block of its four slots.
            var loads = Engine.Log.Where(l => l.StartsWith("LoadLevelAdditive: ")).Select(l => l.Substring(19)).ToList();
            Assert.Equal(Name("QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f") + "4", loads[0]);
            Assert.Equal(Generator.lotTypes[6, 23], loads[1]);
            var manifest = Cache.instance.cached_globalExteriorManifest;
            var keys = Enumerable.Range(0, 4).Select(i => Generator.lotBlocks[6, 23, i / 2, i % 2]).Distinct().ToList();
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
                Cache.instance.cached_loadingObject.StartCoroutine(Generator.BuildCell(1005, 1003));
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
            // Copies of the pools' prefabs come out active, as an engine prefab's do.
            Assert.All(placed, o => Assert.True(o.activeSelf));
        }

        [Fact]
        public void RelocationFromTheStartTakesTheProfileBackToItsSavedCellAndPlacesThePlayerInIt()
        {
            Game(120, () => PlayerAndCleanup(), "1002_1007");
            Assert.Contains("start: relocate to the saved map cell", Engine.Log);
            // The area load builds the saved cell, column 3 and row 27: its street scene is loaded.
            Assert.Contains("LoadLevelAdditive: " + Generator.lotTypes[3, 27], Engine.Log);
            // No profile is open, so there is no saved spot inside the cell: the player is parked
            // above the cell while it settles, then put down on a free spot inside it (the player
            // is a live body and the placeholder cell has no ground, so it sinks from there).
            var position = Player.transform.position;
            Assert.InRange(position.x, 20f, 180f);
            Assert.InRange(position.z, 20f, 180f);
            Assert.True(position.y < 1f);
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
                Cache.instance.cached_loadingObject.StartCoroutine(Generator.BuildCell(1005, 1003));
            });
            var position = Player.transform.position;
            Assert.InRange(position.x, 119.5f, 120.5f);
            Assert.Equal(60f, position.z, 3);
        }
    

        static GameObject Box(string name, Vector3 position, bool trigger, Transform parent = null)
        {
            var go = new GameObject(name);
            if (parent) go.transform.parent = parent;
            go.transform.position = position;
            var box = go.AddComponent<BoxCollider>();
            box.isTrigger = trigger;
            return go;
        }

        [Fact]
        public void DistanceCullingHidesRegisteredStructuresFarFromThePlayerAndShowsThemAgainNearIt()
        {
            GameObject near = null, far = null;
            Game(1, () =>
            {
                near = new GameObject("near"); near.transform.position = new Vector3(30, 0, 20);
                far = new GameObject("far"); far.transform.position = new Vector3(60, 0, 0);
                // Registered as the scene's ground cells register themselves (small structures).
                near.AddComponent<QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2>();
                far.AddComponent<QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2>();
            });
            var player = Player;
            player.GetComponent<Rigidbody>().isKinematic = true;
            player.transform.position = Vector3.zero;
            Engine.Run(120);
            // The check runs once a second: more than 46 units off in x (or 36 in z) hides.
            Assert.True(near.activeSelf);
            Assert.False(far.activeSelf);
            player.transform.position = new Vector3(50, 0, 0);
            Engine.Run(60);
            Assert.True(far.activeSelf);
            // A cell change clears the registered structures away.
            Cache.instance.cached_distanceChecker.QUAREFEN_aa5b799fc247da0dc95236dea6278c48c13ce5d5();
            Engine.Run(1);
            Assert.False(near);
            Assert.False(far);
        }

        [Fact]
        public void ProximityActivationShowsTrackedObjectsOnlyWithinFifteenUnitsOfThePlayer()
        {
            Game(2);
            var player = Cache.instance.cached_player0;
            player.transform.position = Vector3.zero;
            var near = new GameObject("near"); near.transform.position = new Vector3(10, 0, -15);
            var far = new GameObject("far"); far.transform.position = new Vector3(16, 0, 0);
            ProximityActivator.player = null;
            ProximityActivator.trackedObjects = new UnityScript.Lang.Array();
            ProximityActivator.Register(near);
            ProximityActivator.Register(far);
            ProximityActivator.UpdateVisibility();
            Assert.True(near.activeSelf);
            Assert.False(far.activeSelf);
            player.transform.position = new Vector3(5, 0, 0);
            ProximityActivator.UpdateVisibility();
            Assert.True(far.activeSelf);
        }

        [Fact]
        public void GroundBatchingSortsTheTilesIntoTheTwentyOneByTwentyOneGridOfCellsAndCombinesThem()
        {
            GameObject ground = null, tile = null;
            Game(80, () =>
            {
                ground = new GameObject("ground");
                tile = new GameObject("tile");
                tile.transform.parent = ground.transform;
                tile.transform.position = new Vector3(50, 0, 90);
                tile.AddComponent<MeshFilter>().sharedMesh = new Mesh { name = "tile" };
                tile.AddComponent<MeshRenderer>();
                ground.AddComponent<ExteriorCellSorter>();
            });
            // Cells are 20 units wide from 8: (50, 90) is cell (2, 4), under the grid's root.
            string root = Name("QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff");
            Assert.Equal(root + "2_4", tile.transform.parent.name);
            Assert.Equal(root, tile.transform.parent.parent.name);
            Assert.Equal(21 * 21, GameObject.Find(root).transform.childCount);
            // A second after the grid is made, each cell merges what it holds: the tile is no
            // longer drawn on its own, the cell's combined mesh is.
            Assert.False(tile.GetComponent<MeshRenderer>().enabled);
            Assert.NotNull(tile.transform.parent.GetComponentsInChildren<MeshRenderer>().FirstOrDefault(r => r.enabled));
        }

        [Fact]
        public void PlacementProbesRemoveAPropThatLandsOnAnotherAndThenRemoveThemselves()
        {
            GameObject blocked = null, free = null, raised = null, sunk = null;
            Game(6, () =>
            {
                Box("wall", new Vector3(10, 0, 10), false);
                blocked = new GameObject("blocked prop");
                Box("probe", new Vector3(10, 0, 10), true, blocked.transform).AddComponent<QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb>();
                free = new GameObject("free prop");
                Box("probe", new Vector3(60, 2, 60), true, free.transform).AddComponent<QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb>();   // clear of the ground
                raised = new GameObject("raised"); raised.transform.position = new Vector3(0, 3, 0); raised.AddComponent<GroundLevelClamp>();
                sunk = new GameObject("sunk"); sunk.transform.position = new Vector3(0, -2, 0); sunk.AddComponent<GroundLevelClamp>();
            });
            Assert.False(blocked);
            Assert.True(free);
            Assert.Equal(0, free.transform.childCount);
            // Props above the ground are put down on it; props below it stay.
            Assert.Equal(0f, raised.transform.position.y);
            Assert.Equal(-2f, sunk.transform.position.y);
        }

        [Fact]
        public void InteriorsOpenForCompletedOddNumberedBuildingsAndRoomsRedrawTheirMaterials()
        {
            BuildingInterior open = null, closed = null;
            Renderer[] floors = null;
            Material[] set = null;
            Game(3, () =>
            {
                BuildingInterior Building(string name, Vector3 at)
                {
                    var go = new GameObject(name);
                    go.SetActive(false);
                    go.transform.position = at;
                    var b = go.AddComponent<BuildingInterior>();
                    b.entranceBoxes = new[] { new GameObject(name + " entrance").transform };
                    b.entranceBarricades = new[] { new GameObject(name + " barricade").transform };
                    b.miscBarricades = new Transform[0];
                    go.SetActive(true);
                    return b;
                }
                // Building ids are x * 1000 + z: 3001 is odd, 3002 even.
                open = Building("house", new Vector3(3, 0, 1));
                closed = Building("house", new Vector3(3, 0, 2));
                new GameObject("city").AddComponent<CityShowcase>().interiorsComplete = new[] { "house" };

                var room = new GameObject(RoomNaming.GetRoomPrefix() + "1");
                var showroom = room.AddComponent<OnClick>();
                set = new[] { new Material((Shader)null) { name = "a" }, new Material((Shader)null) { name = "b" }, new Material((Shader)null) { name = "c" } };
                // The room's material sets as the scene holds them (empty but for the floors').
                foreach (var field in typeof(OnClick).GetFields().Where(f => f.FieldType == typeof(Material[]))) field.SetValue(showroom, new Material[0]);
                showroom.carpetFloorMaterials = set;
                floors = set.Select(m => { var f = new GameObject("floor " + m.name); f.transform.parent = room.transform; var r = f.AddComponent<MeshRenderer>(); r.sharedMaterial = m; return r; }).ToArray();
            });
            // The completed building keeps its entrance and loses its barricade; the other is closed.
            Assert.True(open.entranceBoxes[0]);
            Assert.False(open.entranceBarricades[0]);
            Assert.True(closed.isDeactivated);
            Assert.False(closed.entranceBoxes[0]);

            // A refresh draws each room's materials again: one material of the set for another, never two the same.
            SceneController.Refresh();
            Assert.Equal(1, DropState.ready);
            Assert.Equal(set.OrderBy(m => m.name), floors.Select(f => f.sharedMaterial).OrderBy(m => m.name));
        }
    

        [Fact]
        public void RelocationPutsThePlayerAtThePassedCoordinatesOrWithoutASavedCellLoadsTheStartLevel()
        {
            // Coordinates given with the call are where the player is put; the saved cell is built
            // around them and leaves the player there.
            Game(0, () => PlayerAndCleanup(), "1002_1007");
            Engine.Run(100);
            var player = Cache.instance.cached_player0;
            Cache.instance.cached_loadingObject.QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(false, 70f, 40f, 90, 0);
            Engine.Run(120);
            Assert.Equal(2, Engine.Log.Count(l => l == "LoadLevelAdditive: " + Generator.lotTypes[3, 27]));
            Assert.Equal(70f, player.transform.position.x);
            Assert.Equal(40f, player.transform.position.z);

            // A profile with no saved cell (a new one is given the origin cell; a restart stores 0)
            // has nowhere to go: the start level is loaded instead, which unloads the game scene.
            Game(0, () => PlayerAndCleanup());
            Engine.Run(2);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(SaveKeys.MapX(), 0);
            Stored.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(SaveKeys.MapY(), 0);
            Cache.instance.cached_loadingObject.QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(false, 0, 0, 0, 0);
            Engine.Run(10);
            Assert.Contains("LoadLevel: " + Name("QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f"), Engine.Log);
            Assert.DoesNotContain(Engine.Log, l => l.StartsWith("LoadLevelAdditive: "));
            Assert.False(GameObject.Find(Name("QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f")));
        }
    

        [Fact]
        public void DressingTexturesBuildingsDropsDecalsOnDecalsAndReleasesBodiesWhenThePlayerComesNear()
        {
            Texture2D[] textures = { new Texture2D(8, 8) { name = "brick" }, new Texture2D(8, 8) { name = "plaster" } };
            Renderer wall = null;
            GameObject decalOnDecal = null, freeDecal = null, keptOut = null, crate = null, visitor = null;
            Game(2, () =>
            {
                var building = new GameObject("building");
                building.SetActive(false);
                wall = building.AddComponent<MeshRenderer>();
                wall.material = new Material((Shader)null) { name = "wall" };
                building.AddComponent<randomTextureForBuildingMaterials>().randomTextureArray = textures;
                building.SetActive(true);

                Box("old decal", new Vector3(200, 0, 0), true).tag = "Decal";
                decalOnDecal = new GameObject("decal");
                Box("probe", new Vector3(200, 0, 0), true, decalOnDecal.transform).AddComponent<DecalPlacementCollider>();
                freeDecal = new GameObject("decal");
                Box("probe", new Vector3(260, 0, 0), true, freeDecal.transform).AddComponent<DecalPlacementCollider>();
                // A spot that keeps decals off: a probe placed on it takes its decal away.
                Box("no decals", new Vector3(320, 0, 0), true).AddComponent<NoDecals>();
                keptOut = new GameObject("decal");
                var probe = Box("probe", new Vector3(500, 0, 0), true, keptOut.transform);
                probe.AddComponent<DecalPlacementCollider>();

                crate = Box("crate", new Vector3(400, 0, 0), true);
                crate.SetActive(false);
                var body = crate.AddComponent<Rigidbody>();
                crate.AddComponent<TriggeredRigidbodyRelease>().alteredRigidbody = body;
                crate.SetActive(true);
                visitor = Box("visitor", new Vector3(600, 0, 0), false);
                visitor.tag = Name("QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f");
            });
            Assert.Contains(wall.material.mainTexture, textures);
            Assert.False(decalOnDecal);
            Assert.True(freeDecal);
            Assert.True(crate.GetComponent<Rigidbody>().isKinematic);

            // Moved onto the no-decal spot, the probe (tagged as a placement by then) loses its decal.
            keptOut.transform.GetChild(0).position = new Vector3(320, 0, 0);
            // The player coming near lets the body fall; leaving holds it again.
            visitor.transform.position = new Vector3(400, 0, 0);
            Engine.Run(2);
            Assert.False(keptOut);
            Assert.False(crate.GetComponent<Rigidbody>().isKinematic);
            visitor.transform.position = new Vector3(600, 0, 0);
            Engine.Run(2);
            Assert.True(crate.GetComponent<Rigidbody>().isKinematic);
            // The probes are gone after their few physics steps; the decals they allowed stay.
            Engine.Run(4);
            Assert.True(freeDecal);
            Assert.Equal(0, freeDecal.transform.childCount);
        }
    }
}
