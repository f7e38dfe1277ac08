// The spawns part's objects in the game scene: the enemy manifest's prefabs (the zombies the tables
// pool by enemy id, the gore parts, the search box), and the object that holds the enemy tables and
// the zombie rush.
using UnityEngine;
using Manifest = QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918;
using Tables = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c;
using Cache = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The name of the object holding the enemy tables (nothing finds it by name).</summary>
        public const string TablesObject = "QUAREFEN_aa3b042b";

        /// <summary>How many enemy kinds the manifest holds prefabs for (the enemy id indexes them).</summary>
        public const int EnemyKinds = 3;

        /// <summary>An enemy prefab: the enemy as its prefab holds it (its hub, AI, attack, movement, body and sounds), inactive.</summary>
        static GameObject EnemyPrefab(string name) { var go = PlaceEnemy(name, Vector3.zero, Vector3.forward); go.SetActive(false); return go; }

        /// <summary>A prefab: an inactive object outside play that the game copies.</summary>
        static GameObject InactivePrefab(string name, params string[] components)
        {
            var go = new GameObject(name);
            Add(go, components);
            go.SetActive(false);
            return go;
        }

        static partial void PlaceSpawns()
        {
            // The enemy manifest (already on its named object) holds the prefabs the tables pool.
            var manifest = Find("QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464f").GetComponent<Manifest>();
            manifest.zombiePrefab = new GameObject[EnemyKinds];
            for (int id = 0; id < EnemyKinds; id++) manifest.zombiePrefab[id] = EnemyPrefab("zombie" + id);
            // A gore part is a loose body (the tables give each copy the velocity cap).
            string[] gore = { "UnityEngine.Rigidbody", "UnityEngine.BoxCollider", "QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f" };
            manifest.goreArm = InactivePrefab("goreArm", gore);
            manifest.goreLeg = InactivePrefab("goreLeg", gore);
            manifest.goreTorso = InactivePrefab("goreTorso", gore);
            manifest.goreHead = InactivePrefab("goreHead", gore);
            // The loot box a looted corpse carries: a search box with its body and trigger, an asset
            // outside the scene that the corpse copies.
            var searchBox = new GameObject("enemySearchBox");
            Add(searchBox, "UnityEngine.Rigidbody", "UnityEngine.BoxCollider", "QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a");
            searchBox.GetComponent<BoxCollider>().isTrigger = true;
            searchBox.GetComponent<Rigidbody>().useGravity = false;
            manifest.enemySearchBox = GameObject.Prefab(searchBox);
            // The bar texture the health bars over bandits and bosses are drawn with (the cache's art).
            GameObject.Find("QUAREFEN_e7d63f29").GetComponent<Cache>().uiBarTexture = new Texture2D(8, 8) { name = "uiBarTexture" };
            // The enemy tables (their Start builds the pools from the manifest) and the rush's tick.
            Add(new GameObject(TablesObject), "QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c", "ZombieRushManager");
            // The bandit encounter's keeper (its Awake makes it the singleton a dying bandit reports to).
            Add(new GameObject("BanditManager"), "BanditManager");
        }
    }
}
