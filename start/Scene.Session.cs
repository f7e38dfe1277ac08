// The session part's scene objects: what the first scene file would have held for the session's
// world objects (a building entrance, a stair pair, an exit with its barricade, a loot box, the box
// cleanup, the hazard handler, the hit feedback and the outpost capture's camera shake), and the calls the missing
// level loader makes once the level is up (the session flags, the exit list and the log restore).
using UnityEngine;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>Where the session's world objects stand: inside the map square, apart from the player's start and each other.</summary>
        public static readonly Vector3 EntrancePos = new Vector3(40, 0, 50), StairPos = new Vector3(60, 0, 50),
            StairMarkerPos = new Vector3(80, 0, 50), ExitPos = new Vector3(120, 0, 50), SearchBoxPos = new Vector3(140, 0, 50),
            HazardPos = new Vector3(160, 0, 50);

        static GameObject Trigger(string name, Vector3 position, params string[] components)
        {
            var go = new GameObject(name);
            go.transform.position = position;
            var box = go.AddComponent<BoxCollider>();
            box.isTrigger = true;
            box.size = new Vector3(4, 1000, 4);   // tall, so the player's height does not matter
            Add(go, components);
            return go;
        }

        static partial void PlaceSession()
        {
            // The player is tagged as the player in the scene; its search sensor (a child) is what
            // the loot boxes look for.
            var player = Find("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af");
            if (player)
            {
                player.tag = HiddenName("QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f");
                if (!Find("QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f"))
                {
                    var sensor = new GameObject(HiddenName("QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f"));
                    sensor.transform.parent = player.transform;
                    sensor.transform.localPosition = Vector3.zero;
                    var c = sensor.AddComponent<BoxCollider>(); c.isTrigger = true;
                }
            }

            // A building with one entrance (its trigger records the building the player stands in).
            var building = new GameObject("building");
            building.SetActive(false);
            building.transform.position = EntrancePos;
            var entrance = building.AddComponent<Entrance>();
            entrance.noDist = true;
            var point = Trigger("entrance", EntrancePos, "QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527");
            point.transform.parent = building.transform;
            var ep = point.GetComponent<QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527>();
            ep.buildingID = 7; ep.buildingAngle = 90;
            entrance.entranceBoxes = new[] { point.transform };
            entrance.entranceBarricades = new Transform[0];
            entrance.miscBarricades = new Transform[0];
            building.SetActive(true);

            // A stair pair: the stair the player climbs (number 1) and the marker it leads to.
            Trigger("stair", StairPos, "QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63");
            Trigger("stair marker", StairMarkerPos, "QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2");

            // An exit with its barricade (the barricade's parts are its children) and sounds.
            var exit = new GameObject("exit");
            exit.SetActive(false);
            exit.transform.position = ExitPos;
            var exitBox = exit.AddComponent<BoxCollider>(); exitBox.isTrigger = true; exitBox.size = new Vector3(4, 1000, 4);
            var barricade = new GameObject("barricade");
            barricade.transform.parent = exit.transform;
            barricade.transform.localPosition = Vector3.zero;
            barricade.AddComponent<AudioSource>();
            var sounds = barricade.AddComponent<BarricadeSoundScript>();
            sounds.sound_barricadeBuild = new AudioClip { name = "build" };
            sounds.sound_barricadeFinish = new AudioClip { name = "finish" };
            sounds.sound_barricadeHit = new AudioClip { name = "hit" };
            sounds.sound_barricadeBreak = new AudioClip { name = "break" };
            sounds.sound_barricadeLayer = new AudioClip { name = "layer" };
            new GameObject("boards").transform.parent = barricade.transform;
            var exitScript = exit.AddComponent<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884>();
            exitScript.barricadeObject = barricade;
            exit.SetActive(true);

            // A loot box (it needs its rigidbody and box collider) inside a crate.
            var crate = new GameObject("crate");
            crate.transform.position = SearchBoxPos;
            var searchBox = new GameObject("search box");
            searchBox.SetActive(false);
            searchBox.transform.parent = crate.transform;
            searchBox.transform.localPosition = Vector3.zero;
            var rb = searchBox.AddComponent<Rigidbody>(); rb.isKinematic = true; rb.useGravity = false;
            var sb = searchBox.AddComponent<BoxCollider>(); sb.isTrigger = true; sb.size = new Vector3(4, 1000, 4);
            Add(searchBox, "QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a");
            searchBox.SetActive(true);

            // An acid pool: a hazard the handler hurts the player with once a second while they stand
            // in it; its tuning (the level's data, read when it wakes) is 5 damage, movement unchanged.
            foreach (var (key, value) in new[] { (GameStrings.DamageKey(), 5), (GameStrings.IntervalKey(), 1), (GameStrings.SpeedKey(), 1) })
                QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(GameStrings.Concat(GameStrings.Empty(), "acid", key), value);
            var hazard = new GameObject("hazard");
            hazard.SetActive(false);
            hazard.transform.position = HazardPos;
            var pool = hazard.AddComponent<BoxCollider>(); pool.isTrigger = true; pool.size = new Vector3(4, 1000, 4);
            hazard.AddComponent<HazardTrigger>().hType = "acid";
            hazard.SetActive(true);

            // The scene's singletons: the box cleanup, the hazard handler, the hit feedback.
            Add(new GameObject("box cleanup"), "QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada");
            Add(new GameObject("hazards"), "HazardTriggerHandler");
            Add(new GameObject("hit feedback"), "QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363");
            // The outpost capture's shake sits on the camera.
            var camera = GameObject.Find("Main Camera");
            if (camera) Add(camera, "PlayShake");
        }

        static partial void StartSession()
        {
            // The level loader's part once the level is up: the player is in the world and in the
            // game, the level's exits are listed, the barricade log is laid onto the exits and
            // entrances, and the loot boxes are set up (a box already searched finishes at once).
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = 1;
            GameState.playerActive = 1;
            // The player's data it hands on where the profile holds none (a new one): health and its
            // maximum at the HUD's starting health, no shield, damage taken as dealt (multiplier 1,
            // no extra multiplier: the empty marker), no search speed factor (-1, read as none).
            void NewProfile(string accessor, object value)
            {
                if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(HiddenName(accessor)).Length == 0)
                    QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(HiddenName(accessor), value);
            }
            NewProfile("QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f", QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_03b0d283ebfb638af3adc9947bb53650b3a907df);
            NewProfile("QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf", QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_03b0d283ebfb638af3adc9947bb53650b3a907df);
            NewProfile("QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f", 0);
            NewProfile("QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf", 1);
            NewProfile("QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf", HiddenName("QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f"));
            NewProfile("QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407f", -1);
            var exits = Object.FindObjectsOfType<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884>();
            var list = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.cableButtonSpots;
            for (int i = 0; i < list.Length; i++) list[i] = i < exits.Length ? exits[i].gameObject : null;
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RestoreCableStates();
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7caf966a1d05275801cfbbf75a401042302b67cd();
            foreach (var box in Object.FindObjectsOfType<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>()) box.Setup();
        }
    }
}
