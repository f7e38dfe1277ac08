// The effects and audio part of the game scene: what the main camera holds (its hidden name, the
// environment sound object with the lightning light, the angle mover, its clips), the quality-tier
// sampler, the music's fader prefab and layer names, and the effect manifest's prefabs. The art and
// clips are blank placeholders; the prefabs are assets outside the scene, kept under an inactive
// holder so that they do not run themselves, while their copies do.
using UnityEngine;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The main camera's object name, as the angle mover finds it.</summary>
        public static string CameraName => HiddenName("QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5f");

        /// <summary>The number of tracks each music layer lists (the track cache's size).</summary>
        public const int MusicTracks = 11;

        static GameObject assets;

        /// <summary>An asset (prefab) with the given components, outside the live scene.</summary>
        public static GameObject Asset(string name, params string[] components)
        {
            if (!assets) { assets = new GameObject("assets (effects)"); assets.SetActive(false); }
            var go = new GameObject(name);
            go.transform.SetParent(assets.transform, false);
            Add(go, components);
            return go;
        }

        static Material BlankMaterial(string name) => new Material(Shader.Find(name)) { name = name };

        static partial void PlaceEffects()
        {
            PlaceCamera();
            // The quality tiers: its Update samples the frame rate.
            Add(new GameObject("QUAREFEN_15ff7901"), "QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd");
            PlaceMusic();
            PlaceEffectManifest();
            // The effect pools' object (VFXSystemHandler, the CombatEffects the hit code calls).
            Add(new GameObject("VFXSystemHandler"), "VFXSystemHandler");
            // The damage numbers it takes from the effect pools: a prefab with the number's behaviour.
            var pools = GameObject.Find("EffectPoolManager")?.GetComponent<EffectPoolManager>();
            if (pools != null) pools.damageNumberPrefab = Asset("damageNumber", "DamageHUD");
            // The ambience clips the environment pass reads from the loader by name (blank placeholders).
            var loader = Find("QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f")?.GetComponent<QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e>();
            foreach (var field in typeof(QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e).GetFields())
                if (loader != null && field.FieldType == typeof(AudioClip) && field.Name.EndsWith("Ambient")) field.SetValue(loader, new AudioClip { name = field.Name });
        }

        /// <summary>
        /// The time of day and the weather the start hands the environment pass once the scene is up,
        /// as the game's server sends its world's state (the reader that passed it on is not in the
        /// project): the accessors whose tokens the pass compares with; no weather accessor is clear.
        /// Settings PROGRAM_TIME_OF_DAY and PROGRAM_WEATHER name other accessors.
        /// </summary>
        public static string TimeOfDay = System.Environment.GetEnvironmentVariable("PROGRAM_TIME_OF_DAY") ?? "QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f",
            Weather = System.Environment.GetEnvironmentVariable("PROGRAM_WEATHER");

        static partial void StartEffects()
        {
            // The effect pools are built once the reference cache holds the effect manifest.
            VFXSystemHandler.InitializeBloodPools();
            VFXSystemHandler.InitializeRainPools();
            VFXSystemHandler.InitializeSnowPool();
            Engine.Write("start: time of day " + HiddenName(TimeOfDay) + ", weather " + (Weather == null ? "clear" : HiddenName(Weather)));
            QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.ApplyEnvironment(HiddenName(TimeOfDay), Weather == null ? string.Empty : HiddenName(Weather), QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6);
        }

        static void PlaceCamera()
        {
            var camera = GameObject.FindWithTag("MainCamera");
            var main = camera?.GetComponent<MainCamera>();
            if (main == null) return;
            camera.name = CameraName;
            // The camera's trigger volume: MainCamera pulls in while it is inside an obstacle.
            var volume = (SphereCollider)camera.AddComponent(typeof(SphereCollider));
            volume.isTrigger = true;
            volume.radius = 0.5f;
            // Door, stair, barricade and thunder sounds play on the environment sound object; its
            // light is the lightning flash, off until a strike.
            var environment = new GameObject("enviromentSound");
            environment.transform.SetParent(camera.transform, false);
            environment.AddComponent<AudioSource>().playOnAwake = false;
            var flash = environment.AddComponent<Light>();
            flash.intensity = 0;
            flash.enabled = false;
            main.enviromentSound = environment;
            main.sound_thunder1 = new AudioClip { name = "thunder1" };
            main.sound_thunder2 = new AudioClip { name = "thunder2" };
            main.sound_doorOpen = new AudioClip { name = "doorOpen" };
            main.sound_doorClose = new AudioClip { name = "doorClose" };
            main.sound_barricadeLoop = new AudioClip { name = "barricadeLoop" };
            main.sound_barricadeComplete = new AudioClip { name = "barricadeComplete" };
            main.sound_stairs = new AudioClip { name = "stairs" };
            // The angle mover: a trigger behind the camera that reports scenery the camera is about to hit.
            var mover = new GameObject("angleMover");
            var moverVolume = (SphereCollider)mover.AddComponent(typeof(SphereCollider));
            moverVolume.isTrigger = true;
            moverVolume.radius = 0.5f;
            Add(mover, "AngleMoverCollisionDetector");
            main.angleMover = mover.transform;
        }

        static void PlaceMusic()
        {
            var music = Find("QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3f")?.GetComponent<MusicAI>();
            if (music == null) return;
            // Each layer of a track plays on a copy of the fader prefab.
            music.faderPrefab = Asset("fader", "UnityEngine.AudioSource", "AudioFader");
            music.cam = GameObject.FindWithTag("MainCamera");
            // The bundle and clip names of each track's three layers (placeholder tokens: the
            // scene's own names are not in the project).
            music.lowTracks = new string[MusicTracks];
            music.midTracks = new string[MusicTracks];
            music.highTracks = new string[MusicTracks];
            for (int i = 0; i < MusicTracks; i++)
            {
                music.lowTracks[i] = "#L" + i;
                music.midTracks[i] = "#M" + i;
                music.highTracks[i] = "#H" + i;
            }
            music.sirenClip = new AudioClip { name = "siren" };
            music.halloweenClip = new AudioClip { name = "halloween" };
            music.christmasClip = new AudioClip { name = "christmas" };
            music.christmasClip2 = new AudioClip { name = "christmas2" };
            music.christmasClip3 = new AudioClip { name = "christmas3" };
            music.easterClip = new AudioClip { name = "easter" };
        }

        static void PlaceEffectManifest()
        {
            var manifest = Find("QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7af")?.GetComponent<GlobalEffectManifest>();
            if (manifest == null) return;
            // The blood puff: an emitter with its renderer and sound.
            var blood = Asset("bloodEffectEmitter", "UnityEngine.ParticleEmitter", "UnityEngine.ParticleRenderer", "UnityEngine.AudioSource", "EffectEmitter");
            blood.GetComponent<Renderer>().material = BlankMaterial("bloodPuff");
            manifest.bloodEffectEmitter = blood;
            // The floor decal variants (the pools draw one of three), each a timed quad with its quad.
            manifest.bloodDecal = new GameObject[3];
            for (int i = 0; i < manifest.bloodDecal.Length; i++)
            {
                var decal = Asset("bloodDecal" + i, "TimedQuad");
                var quad = new GameObject("quad");
                quad.transform.SetParent(decal.transform, false);
                quad.AddComponent<MeshRenderer>().material = BlankMaterial("bloodDecal" + i);
                decal.GetComponent<TimedQuad>().quad = quad;
                manifest.bloodDecal[i] = decal;
            }
            manifest.rainDrop = RainSheet("rainDrop");
            manifest.toxicRainDrop = RainSheet("toxicRainDrop");
            var snow = Asset("snowWeather", "DFM_Snow_Particle");
            var flake = new GameObject("flake");
            flake.transform.SetParent(snow.transform, false);
            flake.AddComponent<MeshRenderer>().material = BlankMaterial("snow");
            snow.GetComponent<DFM_Snow_Particle>().snowParticlePlanes = new Renderer[] { flake.GetComponent<Renderer>() };
            manifest.snowWeather = snow;
            // The explosions carry the detonator that draws them; the cosmetic bursts their particles.
            manifest.grenadeExplosion = Asset("grenadeExplosion", "Detonator");
            manifest.cryoGrenadeExplosion = Asset("cryoGrenadeExplosion", "Detonator");
            manifest.dynamiteGrenadeExplosion = Asset("dynamiteGrenadeExplosion", "Detonator");
            manifest.heavyGrenadeExplosion = Asset("heavyGrenadeExplosion", "Detonator");
            manifest.grenadeSmallExplosion = Asset("grenadeSmallExplosion", "Detonator");
            manifest.bloodExplosion = Asset("bloodExplosion", "Detonator");
            manifest.screamExplosion = Asset("screamExplosion", "Detonator");
            manifest.winterBloodExplosion = Asset("winterBloodExplosion", "Detonator");
            manifest.cosmeticCryoExplosion = Asset("cosmeticCryoExplosion", "UnityEngine.ParticleSystem", "UnityEngine.AudioSource", "ColorPsExplosion");
            manifest.cosmeticEasterExplosion = Asset("cosmeticEasterExplosion", "UnityEngine.ParticleSystem", "UnityEngine.AudioSource", "ColorPsExplosion");
            manifest.cosmeticSandExplosion = Asset("cosmeticSandExplosion", "UnityEngine.ParticleSystem", "UnityEngine.AudioSource", "ColorPsExplosion");
            manifest.cosmeticHalloweenExplosion = Asset("cosmeticHalloweenExplosion", "UnityEngine.ParticleSystem", "UnityEngine.AudioSource", "ColorPsExplosion");
            manifest.cosmeticCryostormExplosion = Asset("cosmeticCryostormExplosion", "UnityEngine.ParticleSystem");
        }

        /// <summary>A rain sheet: two crossed planes that fade as the sheet falls.</summary>
        static GameObject RainSheet(string name)
        {
            var sheet = Asset(name, "dl");
            var rain = sheet.GetComponent<dl>();
            Renderer Plane(string plane)
            {
                var go = new GameObject(plane);
                go.transform.SetParent(sheet.transform, false);
                var r = go.AddComponent<MeshRenderer>();
                r.material = BlankMaterial(name);
                return r;
            }
            rain.plane1 = Plane("plane1");
            rain.plane2 = Plane("plane2");
            rain.originalRainColor = Color.white;
            return sheet;
        }
    }
}
