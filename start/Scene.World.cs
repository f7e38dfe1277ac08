// The world part's share of the game scene: what the scene held for the map generator and the loader
// (the exterior manifest's block tables, the city's lot layout), and the calls the missing map loader
// makes (fill the lot grid from its seed and load the quests before the HUD wakes; once the scene is up,
// relocate the player).
using UnityEngine;
using Generator = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The seed the lot grid is filled from; the same seed gives the same map.</summary>
        public static int WorldSeed = 0;

        /// <summary>The scene names of the cells' base pieces (the three countryside sets and the special pieces).</summary>
        static readonly string[] CellBases =
        {
            "QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f", "QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005f", "QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763def",
            "QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593f", "QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943af", "QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8f",
            "QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8f", "QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3af", "QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401cf",
            "QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23cf",
        };

        /// <summary>The lot types, which name the lots' street scenes.</summary>
        static readonly string[] LotTypes =
        {
            "QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9f", "QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1af",
            "QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649f", "QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96ef",
        };

        /// <summary>The four landmark blocks, loaded by their own scene names.</summary>
        static readonly string[] LandmarkBlocks =
        {
            "QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f", "QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f",
            "QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f", "QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f",
        };

        static partial void PlaceWorld()
        {
            // The manifest's block tables are inspector data of the scene: each kind gets blank
            // placeholder blocks of the three sizes the generator fits into a lot (1, 2 and 4 slots).
            var manifest = Find("QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48f").GetComponent<GlobalExteriorManifest>();
            string[] Names(string kind) => new[] { kind + "Blocks[0]", kind + "Blocks[1]", kind + "Blocks[2]", kind + "Blocks[3]" };
            int[] Sizes() => new[] { 1, 1, 2, 4 };
            manifest.miscBlocks = Names("misc"); manifest.miscBlocksSize = Sizes();
            manifest.newBlocks = Names("new"); manifest.newBlocksSize = Sizes();
            manifest.suburbanBlocks = Names("suburban"); manifest.suburbanBlocksSize = Sizes();
            manifest.industrialBlocks = Names("industrial"); manifest.industrialBlocksSize = Sizes();
            manifest.urbanBlocks = Names("urban"); manifest.urbanBlocksSize = Sizes();
            manifest.officeBlocks = Names("office"); manifest.officeBlocksSize = Sizes();
            manifest.retailBlocks = Names("retail"); manifest.retailBlocksSize = Sizes();
            // Its prefab slots (vehicles, bodies, props, scenery, tiles, markers) get one blank
            // placeholder each, named after the slot: an asset (active, under the inactive holder),
            // so its copies come out active as an engine prefab's do.
            foreach (var field in typeof(GlobalExteriorManifest).GetFields())
            {
                if (field.FieldType == typeof(GameObject[]) && field.GetValue(manifest) == null) field.SetValue(manifest, new[] { Asset(field.Name) });
                else if (field.FieldType == typeof(GameObject) && field.GetValue(manifest) == null) field.SetValue(manifest, Asset(field.Name));
            }

            // The seasonal material edits that the reference cache holds (an inspector reference):
            // the generator re-textures the exterior materials with them for each cell it builds.
            var seasonal = new GameObject("seasonal material edits").AddComponent<QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0>();
            var texture = new[] { new Texture2D(64, 64) { name = "exterior" } };
            seasonal.materials = seasonal.biomeMaterials = new[] { new Material(Shader.Find("Diffuse")) { name = "exterior" } };
            seasonal.defaultTextures = seasonal.winterTextures = seasonal.summerDesertTextures = seasonal.scorchingSandsTextures = seasonal.halloweenTextures = texture;
            seasonal.defaultBiomeTextures = seasonal.forestBiomeTextures = seasonal.snowBiomeTextures = seasonal.burningBiomeTextures = seasonal.toxicBiomeTextures = texture;
            GameObject.Find("QUAREFEN_e7d63f29").GetComponent<QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a>().cached_seasonalMaterialEdits = seasonal;

            // What the cell scenes hold that the loader finds by name once they are loaded: a base
            // scene its root, a street scene (named by its lot type) its centre, a block scene its root;
            // a block also holds a building (an entrance and a barricade) whose interior the cell build
            // decides, and a base its ground tile, which its cell sorter batches into the ground grid.
            // The loader's list of completed interiors is inspector data not in the project: empty.
            Find("QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f").GetComponent<QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e>().interiorsComplete = new string[0];
            GameObject Child(GameObject parent, string name) { var go = new GameObject(name); go.transform.SetParent(parent.transform, false); return go; }
            var blocks = new System.Collections.Generic.HashSet<string>();
            foreach (var list in new[] { manifest.miscBlocks, manifest.newBlocks, manifest.suburbanBlocks, manifest.industrialBlocks, manifest.urbanBlocks, manifest.officeBlocks, manifest.retailBlocks }) blocks.UnionWith(list);
            foreach (var landmark in LandmarkBlocks) blocks.Add(HiddenName(landmark));
            Engine.SceneLoaded += name =>
            {
                if (name == null) return;
                if (blocks.Contains(name))
                {
                    var building = Child(new GameObject(HiddenName("QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f")), name + " building");
                    var entrance = building.AddComponent<QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e>();
                    entrance.noDist = true;
                    entrance.entranceBoxes = new[] { Child(building, "entrance").AddComponent<QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527>().transform };
                    entrance.entranceBarricades = new[] { Child(building, "barricade").transform };
                    entrance.miscBarricades = new Transform[0];
                }
                else if (System.Array.Exists(LotTypes, t => HiddenName(t) == name)) new GameObject(HiddenName("QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf"));
                else if (System.Array.Exists(CellBases, b => name.StartsWith(HiddenName(b))))
                {
                    // The level loader's part for the cell built: the player is in the world again
                    // (the flag the cell build clears, which the entrances wait for).
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
                    var ground = new GameObject(HiddenName("QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f"));
                    var tile = Child(ground, "ground tile");
                    tile.transform.position = new Vector3(50, 0, 90);
                    tile.AddComponent<MeshFilter>().sharedMesh = new Mesh { name = "ground tile" };
                    tile.AddComponent<MeshRenderer>();
                    ground.AddComponent<ExteriorCellSorter>();
                }
            };
        }

        /// <summary>
        /// The missing map loader's object: it wakes after the reference cache (whose manifest the
        /// generator reads) and before the HUD, whose set-up builds the overview map from the lot grid.
        /// </summary>
        class MapLoader : MonoBehaviour
        {
            void Awake()
            {
                // A new run of the player: the generator's tables start empty, as in a fresh process.
                System.Array.Clear(Generator.lotBlocks);
                Generator.data.Clear();
                Generator.questList.Clear();
                // The city's lot layout (what the map asset held; a blank placeholder here): every cell
                // of the 59 by 55 grid is a lot, not yet typed.
                for (int x = 1; x <= 59; x++)
                    for (int y = 1; y <= 55; y++)
                    {
                        Generator.cityGrid[x, y] = 1;
                        Generator.lotTypes[x, y] = " ";
                    }
                // The loader fills the lot grid from the seed and registers the quests.
                QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(WorldSeed);
                Generator.QUAREFEN_3dc73f82b0bca39125fb30037d9fde8033076a3c();
                Generator.LoadQuests();
            }
        }

        static partial void StartWorld()
        {
            // A profile with a saved map cell is taken back there: the relocation (fade, saved
            // position, area load) builds that cell. A new profile is in the origin cell (1000, 1000),
            // the cell the grid's offsets start from, so travel steps from there.
            string savedX = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(HiddenName("QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f"));
            if (UnityScript.Lang.UnityBuiltins.parseInt(savedX) != 0)
            {
                Engine.Write("start: relocate to the saved map cell");
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(false, 0, 0, 0, 0);
            }
            else
            {
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(SaveKeys.MapX(), 1000);
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(SaveKeys.MapY(), 1000);
            }
        }
    }
}
