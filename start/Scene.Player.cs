// The player part's objects in the game scene: the player prefab that the scene's player manifest
// holds, and the spawn of the local player (slot 0) that the game's start of play makes.
using System.Collections;
using UnityEngine;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The player's components, as the prefab holds them; the spawner keeps or removes them by slot kind.
        /// The loot tracker (QUAREFEN_c785f090...) is not one of them: its presence marks a slot's character a bandit.</summary>
        static readonly string[] PlayerComponents =
        {
            "QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6", "QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b",
            "PlayerCharacter", "PlayerSounds", "QUAREFEN_9f11254b736f20f251553ae849fed730891923df",
            "QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49", "QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6",
            "QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2", "QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a",
            "QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8",
        };

        /// <summary>Child objects the player's components find by name, each with its sound source.</summary>
        static readonly string[] PlayerChildren =
        {
            "QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f", "QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766f",
            "QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048f",
        };

        /// <summary>
        /// The scene's player object is the player prefab: the manifest's mainPlayerPrefab, an asset
        /// outside the scene that the slot spawner copies for each player.
        /// </summary>
        static partial void PlacePlayer()
        {
            var prefab = Find("QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af");
            Add(prefab, PlayerComponents);
            // The body stands on its feet: its capsule reaches from the ground up to 2.
            prefab.GetComponent<CapsuleCollider>().center = new Vector3(0f, 1f, 0f);
            // The icon renderer the avatar hands its materials to (an Awake singleton of the scene).
            Add(new GameObject("QUAREFEN_6ba6f045"), "QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87");
            foreach (var child in PlayerChildren)
            {
                var go = new GameObject(HiddenName(child));
                go.transform.SetParent(prefab.transform, false);
                Add(go, "UnityEngine.AudioSource");
            }
            PlaceModel(prefab.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>());
            // The movement's heading (eased) and its aim (set at once): two child transforms.
            var movement = prefab.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>();
            movement.playerDirectionObject = new GameObject("direction").transform;
            movement.playerDirectionObject.SetParent(prefab.transform, false);
            movement.playerMathObject = new GameObject("aim").transform;
            movement.playerMathObject.SetParent(prefab.transform, false);
            PlaceBodyParts(prefab.GetComponent<QUAREFEN_9f11254b736f20f251553ae849fed730891923df>());
            // The handler's lamps (spot, main fill, front fill): child lights it switches by time and place.
            var handler = prefab.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
            GameObject Lamp(string name)
            {
                var go = new GameObject(name);
                go.transform.SetParent(prefab.transform, false);
                go.AddComponent<Light>();
                return go;
            }
            handler.sL = Lamp("sL");
            handler.mFL = Lamp("mFL");
            handler.fFL = Lamp("fFL");
            GameObject.Prefab(prefab);
            var manifest = Find("QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af").GetComponent<GlobalPlayerManifest>();
            manifest.mainPlayerPrefab = prefab;
            // The pain voices (two a gender) among the manifest's sounds, as blank clips.
            foreach (var gender in Genders)
                for (int n = 1; n <= 2; n++)
                {
                    var key = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2f() + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(
                        HiddenName(gender), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f(), n.ToString());
                    manifest.objectVars[key] = new AudioClip { name = key };
                }
            // Each gender's death voice and corpse: a ragdoll prefab whose body the corpse fades.
            foreach (var gender in Genders)
            {
                var sound = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2f() + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(
                    HiddenName(gender), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f());
                manifest.objectVars[sound] = new AudioClip { name = sound };
                var corpseKey = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(
                    HiddenName(gender), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f());
                var corpse = new GameObject(corpseKey);
                var ragdoll = corpse.AddComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
                ragdoll.body = new GameObject("body");
                ragdoll.body.transform.SetParent(corpse.transform, false);
                ragdoll.body.AddComponent<MeshRenderer>().material = new Material(GlobalPlayerManifest.shader_opaque) { name = corpseKey };
                manifest.objectVars[corpseKey] = GameObject.Prefab(corpse).transform;
            }
        }

        /// <summary>The two bodies the animation component chooses between, each an animated model with torso and cloak bones.</summary>
        static void PlaceModel(QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b anim)
        {
            Transform Child(Transform parent, string name)
            {
                var go = new GameObject(name);
                go.transform.SetParent(parent, false);
                return go.transform;
            }
            anim.animationBody = Child(anim.transform, "body");
            anim.mainMale = Child(anim.animationBody, "male");
            anim.animationMeshMale = anim.mainMale.gameObject.AddComponent<Animation>();
            anim.animationTorsoMale = Child(anim.mainMale, "torso");
            anim.animationTorsoMale2 = Child(anim.animationTorsoMale, "torso2");
            anim.animationCloakMale = Child(anim.animationTorsoMale2, "cloak");
            anim.mainFemale = Child(anim.animationBody, "female");
            anim.animationMeshFemale = anim.mainFemale.gameObject.AddComponent<Animation>();
            anim.animationTorsoFemale = Child(anim.mainFemale, "torso");
            anim.animationTorsoFemale2 = Child(anim.animationTorsoFemale, "torso2");
            anim.animationCloakFemale = Child(anim.animationTorsoFemale2, "cloak");
        }

        /// <summary>The two genders, by the accessors that give them.</summary>
        static readonly string[] Genders = { "QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff", "QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50f" };

        /// <summary>The body parts the appearance code shows and hides, by gender and part name.</summary>
        static readonly string[] BodyParts =
        {
            "QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efecf", "QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7f",
            "QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119af", "QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6f",
            "QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13adf", "QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9ff",
            "QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f", "QUAREFEN_26f2b44aba8d445c127e3c3232e0057ffae24f5cf",
            "QUAREFEN_111f821539b2578f4c9abf147090acc7db0204d8f", "QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7aef",
            "QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f", "QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254f",
            "QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3df",
        };

        /// <summary>Each gender's body parts: a rendered child of the body, listed in the part holder under the name asked for.</summary>
        static void PlaceBodyParts(QUAREFEN_9f11254b736f20f251553ae849fed730891923df holder)
        {
            foreach (var gender in Genders)
                foreach (var part in BodyParts)
                {
                    var go = new GameObject(HiddenName(gender) + HiddenName(part));
                    go.transform.SetParent(holder.transform, false);
                    go.AddComponent<MeshRenderer>().material = new Material(GlobalPlayerManifest.shader_opaque) { name = go.name };
                    holder.objectVars[go.name] = go;
                }
        }

        /// <summary>
        /// Start of play: the local player is spawned into slot 0 at the start point, heading 0, by a
        /// routine of the scene (as the game's own callers of the spawn are), in the first frame.
        /// </summary>
        static partial void StartPlayer()
        {
            // The icon renderer's preview rig (camera and quad), built once before any avatar hands it materials.
            QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.QUAREFEN_3b2bbcdbfbd7791e4010c94464a7feb51c071a79();
            Engine.Write("start: spawn the local player (slot 0)");
            Find("QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af").GetComponent<GlobalPlayerManifest>().StartCoroutine(SpawnLocalPlayer());
        }

        static IEnumerator SpawnLocalPlayer()
        {
            yield return null;
            // The level counts as loaded, the player as active and play as begun once the player
            // stands in it (what the missing level loader marks at the end of a load).
            GameState.levelLoaded = 1;
            GameState.playerActive = 1;
            GameState.state = 1;
            // A relocation to the saved cell (StartWorld) spawns the player itself when none is cached.
            if (!QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0])
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(0, 100f, 100f, 0);
        }
    }
}
