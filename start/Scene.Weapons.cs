// The weapons part's objects in the game scene: the parts of the player's weapon that its code
// reaches through serialized fields or finds by name (the muzzle with its sound source, the big and
// small melee hit boxes, the swing animation, the engine child), the gun loaded into the spawned
// player's weapon, and the scene's pools of tracer and hit objects with their prefabs.
using System.Collections;
using System.Linq;
using UnityEngine;
using Weapon = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
using HitBox = QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5;
using Tracer = QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6;
using Store = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The object that carries the player's weapon: the scene's player, or the player prefab the manifest holds.</summary>
        static GameObject WeaponHolder()
        {
            var player = Find("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af");
            if (player) return player;
            var manifest = Find("QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af");
            return manifest ? manifest.GetComponent<GlobalPlayerManifest>().mainPlayerPrefab : null;
        }

        static partial void PlaceWeapons()
        {
            var holder = WeaponHolder();
            if (holder) PlaceWeaponParts(holder);
            // The pools of tracers, lightning and hit marks, each with its holder below it, under the
            // pool class's readable name (QUAREFEN_37fe3262 with the readable scripts' pools).
            var pools = new GameObject("EffectPoolManager");
            var pool = pools.AddComponent<EffectPoolManager>();
            pool.lightningTracerPrefab = EffectPrefab("lightningTracer", typeof(LightningTracer));
            pool.cryostormTracerPrefab = EffectPrefab("cryostormTracer", typeof(Tracer));
            pool.lightningHitPrefab = EffectPrefab("lightningHit", null);
            pool.QUAREFEN_f74d6bac403dc2efc7f4c2c87737bb411d5631d9 = WeaponChild(pools, "lightningTracers").transform;
            pool.QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130 = WeaponChild(pools, "lightningHits").transform;
            pool.QUAREFEN_338284616adfc5517f3661a9b97e8d750c563ab7 = WeaponChild(pools, "cryostormTracers").transform;
            pool.lootMarkerHolder = WeaponChild(pools, "lootMarkers").transform;
            pool.lootMarkerPrefab = EffectPrefab("lootMarker", typeof(EnemyLootPickup));
        }

        /// <summary>The weapon on the player with what its fields point at, each added only where missing.</summary>
        public static Weapon PlaceWeaponParts(GameObject player)
        {
            var weapon = player.GetComponent<Weapon>() ?? player.AddComponent<Weapon>();
            if (!weapon.gNozz)
            {
                weapon.gNozz = WeaponChild(player, "gNozz");
                weapon.gNozz.transform.localPosition = new Vector3(0, 1, 0.5f);
                weapon.gNozz.AddComponent<AudioSource>();
            }
            // The hit boxes are made active: their Awake keeps their resting place and hides them.
            if (!weapon.bMB) weapon.bMB = MeleeBox(player, "bMB", new Vector3(2, 1, 2));
            if (!weapon.sMB) weapon.sMB = MeleeBox(player, "sMB", new Vector3(1, 1, 1));
            if (!player.GetComponentInChildren<Animation>()) WeaponChild(player, "model").AddComponent<Animation>();
            // The engine child the set-up finds by name, with its sound.
            if (!player.transform.Find(Strings.EngineChildName())) WeaponChild(player, Strings.EngineChildName()).AddComponent<AudioSource>();
            return weapon;
        }

        /// <summary>Once the local player stands in the level (its weapon's set-up has emptied the slots), its gun is loaded.</summary>
        static partial void StartWeapons() => Find("QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af").GetComponent<GlobalPlayerManifest>().StartCoroutine(LoadSpawnedGun());

        static IEnumerator LoadSpawnedGun()
        {
            GameObject player;
            while (!(player = Find("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af"))) yield return null;
            LoadGun(player.GetComponent<Weapon>());
        }

        /// <summary>
        /// The player's loadout in slot 1 (the slot the weapon starts on): a gun, its stats encoded
        /// as the weapon keeps them. Nothing in the project loads an item's stats into the weapon,
        /// so the start does, into the spawned player's weapon: one round a pull, no spread, a shot
        /// every 30 frames (0.5 s), damage 10 without criticals, a magazine of 8 reloaded in 90
        /// frames (1.5 s).
        /// </summary>
        static void LoadGun(Weapon weapon)
        {
            weapon.wMeleeWeapon = weapon.wExplosive = weapon.wFlamethrower = weapon.wChainsaw = weapon.fAccuracy = Store.EncodeStored(0);
            weapon.wShotsFired = Store.EncodeStored(1);
            weapon.weaponHitAmount = Store.EncodeStored(1f);
            weapon.wShotTime = Store.EncodeStored(30f);
            weapon.wClipSize = weapon.ammo[1] = Store.EncodeStored(8);
            weapon.wReloadTime = Store.EncodeStored(90f);
            // The slots' kinds (none is a melee kind) and the damage, bonus, crit-bonus and crit fields.
            for (int slot = 0; slot < 4; slot++) weapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[slot] = string.Empty;
            foreach (var (field, value) in new[] { ("QUAREFEN_ad0030f135e4b28572a01a8ff08e0bd4ffb3cbf7", 10f), ("wDB", 1f), ("wCDB", 1f), ("QUAREFEN_d261d682a97231c461f0d0f2431fdc76ee4a646a", 0f) })
                typeof(Weapon).GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(weapon, Store.EncodeStored(value));
        }

        static GameObject MeleeBox(GameObject player, string name, Vector3 size)
        {
            var box = WeaponChild(player, name);
            box.transform.localPosition = new Vector3(0, 0, 1);
            box.transform.localScale = size;
            box.AddComponent<BoxCollider>().isTrigger = true;
            box.AddComponent<HitBox>();
            return box;
        }

        /// <summary>An effect prefab: an asset outside the scene that its pool copies.</summary>
        static GameObject EffectPrefab(string name, System.Type behaviour)
        {
            var go = new GameObject(name);
            if (behaviour != null) go.AddComponent(behaviour);
            return GameObject.Prefab(go);
        }

        /// <summary>A child object; below a prefab it is kept out of the scene as the prefab is.</summary>
        static GameObject WeaponChild(GameObject parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform, false);
            if (!Engine.Objects.Contains(parent)) GameObject.Prefab(child);
            return child;
        }
    }
}
