// The scenes the start plays: the web loader (first scene) and, behind its licence check, the main
// game scene with the objects that the game's code finds by name.
using System;
using UnityEngine;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The page address the hosting page sends to the loader: the bundles beside the page.</summary>
        public const string PageBundleUrl = "http://localhost/game/Bundles/";

        /// <summary>The first scene: the web loader, driven as the hosting page drives it.</summary>
        public static void Loader(int frames, Action flush)
        {
            var go = new GameObject("Preloader");
            var loader = go.AddComponent<Preloader>();
            loader.logoImage = new Texture2D(256, 128) { name = "logo" };
            Engine.Run(1);
            // The page answers the setup script: it sends the bundle address and version, then starts.
            Engine.Write("page: SendUrl, SendVersion, StartLoader");
            go.SendMessage("SendUrl", PageBundleUrl);
            go.SendMessage("SendVersion", "1");
            go.SendMessage("StartLoader", "");
            flush();
            Engine.Run(frames - 1);
        }

        /// <summary>
        /// The objects of the main game scene: each is found by the game's code under a hidden name,
        /// given here by the same accessor the code calls, with the components it holds. A component
        /// whose class is not in the build yet is left out (and logged), so the scene grows part by part.
        /// </summary>
        static readonly (string name, string[] components)[] GameObjects =
        {
            ("QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541f", new[] { "DistChecker" }),
            ("QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000f", new[] { "u" }),
            ("QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af", new[] { "GlobalPlayerManifest" }),
            ("QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464f", new[] { "QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918" }),
            ("QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7af", new[] { "GlobalEffectManifest" }),
            ("QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48f", new[] { "GlobalExteriorManifest" }),
            ("QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f", new[] { "SFSMultiplayer" }),
            ("QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5f", new[] { "SmartFoxHandler" }),
            ("QUAREFEN_412e196ed09da0fae6c27d260e6ca30380d44cbff", new[] { "QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3" }),
            ("QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14ff", new[] { "QUAREFEN_628b7270c668695814486a502c9110171cf66906" }),
            ("QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f", new[] { "QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e" }),
            ("QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370f", new[] { "HUD" }),
            ("QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3f", new[] { "MusicAI", "UnityEngine.AudioListener" }),
            ("QUAREFEN_7167f1c0fed584d42f845287062e0eb838106847f", new[] { "UnityEngine.Light" }),
            ("QUAREFEN_16530580012508f28ceef0101b9f1019c129ab1ff", new string[0]),
            ("QUAREFEN_45719f118eceea8e509442431962cb76c24ea71ff", new[] { "QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8" }),
            ("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af", new[] { "UnityEngine.Rigidbody", "UnityEngine.CapsuleCollider", "QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8" }),
        };

        /// <summary>Objects that hold the game's other scene singletons, found by type, not by name.</summary>
        static readonly string[] Singletons = { "GameManager", "GameSettings", "QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd" };

        /// <summary>The main game scene, as the loader would have opened it (behind its licence check).</summary>
        public static void Game(int frames, Action flush)
        {
            Engine.LoadScene(() =>
            {
                var camera = new GameObject("Main Camera") { tag = "MainCamera" };
                Add(camera, "UnityEngine.Camera", "NoiseEffect", "UnityEngine.AudioSource", "MainCamera");
                // The reference cache wakes first (its script order): the others' Awake read its instance.
                Add(new GameObject("QUAREFEN_e7d63f29"), "QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a");
                // The map loader wakes next: the lot grid is filled before the HUD wakes (Scene.World.cs).
                new GameObject("map loader").AddComponent<MapLoader>();
                foreach (var (accessor, components) in GameObjects) Add(new GameObject(HiddenName(accessor)), components);
                foreach (var single in Singletons) Add(new GameObject(single), single);
                // What each part's objects need beside them (Scene.<Part>.cs).
                PlaceCore(); PlaceNetwork(); PlaceSession(); PlaceWorld(); PlacePlayer(); PlaceHud();
                PlaceWeapons(); PlaceEnemies(); PlaceSpawns(); PlaceEffects();
            });
            // What the hosting page and the loader do once the scene is up (Scene.<Part>.cs).
            StartCore(); StartNetwork(); StartSession(); StartWorld(); StartPlayer(); StartHud();
            StartWeapons(); StartEnemies(); StartSpawns(); StartEffects();
            flush();
            Engine.Run(frames);
        }

        static partial void PlaceCore(); static partial void PlaceNetwork(); static partial void PlaceSession();
        static partial void PlaceWorld(); static partial void PlacePlayer(); static partial void PlaceHud();
        static partial void PlaceWeapons(); static partial void PlaceEnemies(); static partial void PlaceSpawns();
        static partial void PlaceEffects();
        static partial void StartCore(); static partial void StartNetwork(); static partial void StartSession();
        static partial void StartWorld(); static partial void StartPlayer(); static partial void StartHud();
        static partial void StartWeapons(); static partial void StartEnemies(); static partial void StartSpawns();
        static partial void StartEffects();

        /// <summary>A scene object by the hidden name the game's code finds it under.</summary>
        public static GameObject Find(string accessor) => GameObject.Find(HiddenName(accessor));

        /// <summary>The hidden name an object is found by: the same accessor the game's code calls (one declared nowhere gives its own name).</summary>
        public static string HiddenName(string accessor) =>
            (string)typeof(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961).GetMethod(accessor)?.Invoke(null, null) ?? accessor;

        public static void Add(GameObject go, params string[] components)
        {
            foreach (var name in components)
            {
                var type = typeof(GameObject).Assembly.GetType(name) ?? typeof(Preloader).Assembly.GetType(name);
                if (type == null || !typeof(Component).IsAssignableFrom(type)) Engine.Write("scene: " + name + " is not in the build");
                else go.AddComponent(type);
            }
        }
    }
}
