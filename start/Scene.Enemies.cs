// The enemies part's scene objects: one enemy as the first scene file would have held it, near the
// player: its component hub, controller, attack, movement, body, sounds and element receiver, with
// the attack zone, the spray's damage box and the ragdoll its death leaves as its children.
using UnityEngine;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;
using Store = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The enemy's object name (not looked up by the game's code).</summary>
        public const string EnemyName = "QUAREFEN_5ea4b47e";

        /// <summary>How far in front of the player the enemy stands, facing it.</summary>
        public const float EnemyDistance = 6f;

        /// <summary>Where the local player stands at the start: the point slot 0 is spawned at, inside the map square.</summary>
        public static readonly Vector3 PlayerStart = new Vector3(100f, 0f, 100f);

        static partial void PlaceEnemies()
        {
            var player = Find("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af");
            if (player)
            {
                // The player's body is what the enemies' zone, strike and spray look for: a
                // non-trigger collider under the player tag.
                player.tag = S.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f();
            }
            PlaceEnemy(EnemyName, PlayerStart + new Vector3(0f, 0f, EnemyDistance), Vector3.back);
        }

        /// <summary>
        /// One enemy as its prefab holds it, at a place and facing a way; extra components (a
        /// special enemy's own) are added with the others. Called while a scene is placed, so all
        /// its parts are there before any of them wakes.
        /// </summary>
        public static GameObject PlaceEnemy(string name, Vector3 position, Vector3 facing, params string[] extra)
        {
            // On layer 12, an enemy's layer (EnemyController.sync sets it for body type 3), which the
            // weapons' rays (~1690624) and the shotgun's sweep take in.
            var enemy = new GameObject(name) { tag = S.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f(), layer = 12 };
            enemy.transform.position = position;
            enemy.transform.rotation = Quaternion.LookRotation(facing);
            Add(enemy, "UnityEngine.Rigidbody", "UnityEngine.CapsuleCollider", "UnityEngine.Animation",
                "QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b", "QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9",
                "QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54", "QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345",
                "QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7", "QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a",
                "QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d");
            Add(enemy, extra);
            // The body stands on its feet: its capsule reaches from the ground up to 2.
            enemy.GetComponent<CapsuleCollider>().center = new Vector3(0f, 1f, 0f);
            var animation = enemy.GetComponent<Animation>();
            var hub = enemy.GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();
            if (hub) hub.enemyAnimationMesh = animation;

            // The nozzle the strike and the spray aim from: the head, facing where the enemy faces.
            var nozzle = new GameObject(name + "Nozzle");
            nozzle.transform.parent = enemy.transform;
            nozzle.transform.localPosition = new Vector3(0f, 1.5f, 0.6f);
            nozzle.transform.localRotation = Quaternion.identity;
            var movement = enemy.GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
            if (movement) movement.lookNozzle = nozzle;

            // The attack zone: a trigger around the enemy that relays who stays in it and leaves; on
            // layer 10, the damage triggers' layer (the spray box's Awake sets it), which the weapons'
            // rays leave out.
            var zone = new GameObject(name + "Zone") { layer = 10 };
            zone.transform.parent = enemy.transform;
            zone.transform.localPosition = new Vector3(0f, 1f, 1f);
            var zoneCollider = zone.AddComponent<SphereCollider>();
            zoneCollider.isTrigger = true; zoneCollider.radius = 1.5f;
            Add(zone, "QUAREFEN_692e810858a29e4b73797f0ac0399b6f19e74705");

            // The spray: its particles and the damage box in front of the mouth.
            var spray = new GameObject(name + "Spray");
            spray.transform.parent = nozzle.transform;
            spray.transform.localPosition = Vector3.zero;
            var emitter = spray.AddComponent<ParticleEmitter>();
            emitter.emit = false;
            spray.SetActive(false);
            var box = new GameObject(name + "SprayBox");
            box.transform.parent = enemy.transform;
            // The box reaches as far as the spray does (2.5 spray radii from the nozzle).
            box.transform.localPosition = new Vector3(0f, 1f, 3f);
            box.transform.localScale = new Vector3(2f, 2f, 5f);
            var boxCollider = box.AddComponent<BoxCollider>();
            boxCollider.isTrigger = true;
            Add(box, "QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938");

            var attack = enemy.GetComponent<QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54>();
            if (attack)
            {
                attack.aRad = 1.5f;
                attack.vRad = 2f;
                attack.vEm = emitter;
                attack.vBx = box.GetComponent<QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938>();
                // The strike's and the spray's damage, stored encoded as the game keeps them.
                attack.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf = Store.EncodeStored(10f);
                attack.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6 = Store.EncodeStored(10f);
            }
            if (movement) movement.aRad = 1.5f;
            // The burst a dying enemy carries: none, stored encoded as the pools' reset stores it.
            var body = enemy.GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
            if (body) body.explodeDamage = Store.EncodeStored(0f);

            // The ragdoll its death leaves as the corpse: kept inactive under it, with the body the
            // corpse fades and three bones (the loot box stands on the first, the loot marker
            // follows the third).
            var ragdoll = new GameObject(name + "Ragdoll");
            ragdoll.transform.SetParent(enemy.transform, false);
            ragdoll.SetActive(false);
            var corpse = ragdoll.AddComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
            corpse.body = new GameObject(name + "RagdollBody");
            corpse.body.transform.SetParent(ragdoll.transform, false);
            corpse.body.AddComponent<MeshRenderer>().material = new Material(GlobalPlayerManifest.shader_opaque) { name = name };
            for (int i = 0; i < 3; i++)
            {
                var bone = new GameObject(name + "Bone" + i);
                bone.transform.SetParent(ragdoll.transform, false);
                bone.transform.localPosition = new Vector3(0f, 0.5f + 0.5f * i, 0f);
                bone.AddComponent<BoxCollider>().isTrigger = true;
                var boneBody = bone.AddComponent<Rigidbody>();
                boneBody.isKinematic = true;
                corpse.bones.Add(boneBody);
            }
            if (body) body.ragdollBody = ragdoll.transform;

            // The sounds' two sources: footsteps at the feet, the voice at the head.
            var sounds = enemy.GetComponent<QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a>();
            if (sounds)
            {
                sounds.footstepSoundGO = new GameObject(name + "Footsteps");
                sounds.footstepSoundGO.transform.parent = enemy.transform;
                sounds.footstepSoundGO.AddComponent<AudioSource>();
                sounds.voiceSoundGO = new GameObject(name + "Voice");
                sounds.voiceSoundGO.transform.parent = nozzle.transform;
                sounds.voiceSoundGO.AddComponent<AudioSource>();
            }
            return enemy;
        }
    }
}
