/*
 * Runs an enemy corpse as a ragdoll that first falls under physics, then freezes, and then either
 * becomes a lootable body or fades away and destroys itself. Awake scales bone masses, tags the
 * bones and caches the body renderer and any halting component. The Start coroutine then lets the
 * bones fall for 1.5 seconds, or 3.5 when corpses linger, and locks them as kinematic triggers.
 * lootId is read only after that wait, so LoadSaveData can still set it during the fall. A
 * non-empty lootId spawns a search box and a marker and tints the body. An empty one starts
 * FadeOut, which also ends RemoveLootAndFade.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 : EnemyRagdoll {
    [SerializeField][System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Renderer[] additionalObjectsToFade;
    /// <summary>
    /// Bone 0 is the root for forces and the search box, and the loot path also reads bone 2, so a
    /// lootable corpse needs at least three entries.
    /// </summary>
    public List<Rigidbody> bones = new List<Rigidbody>();
    public GameObject body;
    public Renderer bodyRenderer;
    /// <summary>
    /// Set together with the global corpsesLinger flag, this lengthens every wait and slows the
    /// fade.
    /// </summary>
    [System.NonSerialized] public bool lingerCorpse = false;
    /// <summary>
    /// Empty means no loot, and Start then fades the corpse instead of spawning a search box.
    /// </summary>
    [System.NonSerialized] public string lootId = string.Empty;
    /// <summary>
    /// Keeps ReduceLootCount from lowering the shared count more than once.
    /// </summary>
    [System.NonSerialized] public bool lootCountReduced = false;
    /// <summary>
    /// Applied once in Awake, so a bone of mass 2 becomes 10 at the default of 5.
    /// </summary>
    public float boneMassMulti = 5f;
    public object enemyLootMarker;
    object haltComponent;
    /// <summary>
    /// Created on the first frame of FadeOut and reused on later frames.
    /// </summary>
    Material fadeMaterial;
    /// <summary>
    /// Destroyed or empty entries in the list fail Unity's bool check and are skipped, and
    /// kinematic state is left as it is.
    /// </summary>
    public virtual void FreezeBones() {
        for (int i = 0; i < bones.Count; i++) {
            if (bones[i]) {
                bones[i].mass = 9999;
                bones[i].useGravity = false;
            }
        }
    }

    /// <summary>
    /// The argument must be a string, and any other type throws InvalidCastException.
    /// </summary>
    public virtual void LoadSaveData(object saveDat) {
        lootId = (string) saveDat;
    }
    public virtual void Awake() {
        for (int i = 0; i < bones.Count; i++) {
            if (bones[i]) {
                bones[i].mass = bones[i].mass * boneMassMulti;
                bones[i].gameObject.tag = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184f();
            }
        }
        haltComponent = GetComponent(typeof(QUAREFEN_3e8ec9f556615c258e1a88fa8f1217745cbe9adf));
        // body must be assigned, and this replaces any renderer set in the inspector.
        bodyRenderer = body.GetComponent<Renderer>();
    }

    /// <summary>
    /// Unity runs an IEnumerator Start as a coroutine, so the waits below stall only this object.
    /// </summary>
    public virtual IEnumerator Start() {
        var alpha = 1.0f;
        // Reading .material gives this renderer its own instance, so the alpha and later tint
        // touch no other corpse.
        var m = bodyRenderer.material;
        var c = m.color;
        c.a = alpha;
        m.color = c;
        // Turns the bones into solid, gravity-driven bodies so the corpse falls.
        for (int i = 0; i < bones.Count; i++) {
            if (bones[i]) {
                bones[i].GetComponent<Collider>().isTrigger = false;
                bones[i].isKinematic = false;
                bones[i].useGravity = true;
            }
        }
        if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.corpsesLinger || lingerCorpse) {
            yield return new WaitForSeconds (3.5f);
        } else {
            yield return new WaitForSeconds (1.5f);
        }
        // Once the fall has settled, the bones stop simulating and become triggers.
        for (int i = 0; i < bones.Count; i++) {
            if (bones[i]) {
                bones[i].GetComponent<Collider>().isTrigger = true;
                bones[i].isKinematic = true;
                bones[i].useGravity = false;
            }
        }
        if (lootId.Length > 0) {
            GameObject searchBox = (GameObject)Instantiate((Object)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.enemySearchBox, new Vector3(bones[0].transform.position.x, 0, bones[0].transform.position.z), Quaternion.identity);
            QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a script = (QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a) searchBox.GetComponent(typeof(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a));
            // Scale is set before parenting, and assigning a parent keeps the world transform, so
            // 2 by 1 by 4 stays the world size.
            searchBox.transform.localScale = new Vector3(2, 1, 4);
            searchBox.transform.parent = transform;
            // Replaces the spawn position at bone 0's ground point with this object's own
            // position.
            searchBox.transform.position = transform.position;
            script.QUAREFEN_6a55af3fcff557bae969b0f96471ff7ec3504f26 = bones[0].transform;
            script.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(true, gameObject, lootId);
            script.exemptFromChecks = true;
            // Opaque yellow-gold marks the corpse as searchable.
            m.color = new Color (1, 0.84F, 0, 1);
            // The marker is reached by late-bound calls: its gameObject is activated, then it gets
            // bone 2 and this component.
            if (QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance != null) {
                enemyLootMarker = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_729f7d46275611312f31fb61952c7a91901f7b87();
                UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(enemyLootMarker, "gameObject"), "SetActive", new object[] { true }, typeof(MonoBehaviour));
                UnityScript.Lang.UnityRuntimeServices.Invoke(enemyLootMarker, "QUAREFEN_151b15b10c4db0f41235dff413acc14769822de7", new object[] { bones[2].transform, gameObject.GetComponent("QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6") }, typeof(MonoBehaviour));
            }
            // An existing halting component just receives the bones. Otherwise a new one goes on
            // this object and another on bone 0, unless lootId equals the returned value. Only the
            // first gets the bone list.
            if (haltComponent != null) {
                ((QUAREFEN_3e8ec9f556615c258e1a88fa8f1217745cbe9adf)haltComponent).rigidbodiesToHalt = bones;
            } else if (lootId != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3f()) {
                var haltsc = gameObject.AddComponent<QUAREFEN_3e8ec9f556615c258e1a88fa8f1217745cbe9adf>();
                bones[0].gameObject.AddComponent<QUAREFEN_3e8ec9f556615c258e1a88fa8f1217745cbe9adf>();
                haltsc.rigidbodiesToHalt = bones;
            }
        } else {
            // When lingering without loot, fading starts after 3.5 plus 3 seconds, which is 6.5 in
            // all.
            if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.corpsesLinger || lingerCorpse) {
                yield return new WaitForSeconds (3);
            }
            StartCoroutine(FadeOut());
        }
    }

    /// <summary>
    /// Bone 0 always gets force times forceMultiplier, and two more pushes go to bones at indices
    /// from Rand truncated to int. The same bone, bone 0 included, can be pushed more than once.
    /// For example, (0,10,0) with a multiplier of 3 gives pushes of (0,30,0).
    /// </summary>
    public virtual void ApplyForce(Vector3 force, float forceMultiplier) {
        var extraBones = 2;
        bones[0].AddForce(force * forceMultiplier);
        for (int extraBoneIdx = 1; extraBoneIdx <= extraBones; extraBoneIdx += 1) {
            int rand = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, bones.Count - 1);
            if (bones[rand]) {
                bones[rand].AddForce(force * forceMultiplier);
            }
        }
    }

    /// <summary>
    /// Same as ApplyForce with the multiplier fixed at 2.
    /// </summary>
    public virtual void ApplyDoubleForce(Vector3 force) {
        var extraBones = 2;
        bones[0].AddForce(force * 2);
        for (int extraBoneIdx = 1; extraBoneIdx <= extraBones; extraBoneIdx += 1) {
            int rand = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, bones.Count - 1);
            if (bones[rand]) {
                bones[rand].AddForce(force * 2);
            }
        }
    }

    public virtual void ReduceLootCount() {
        if (!lootCountReduced) {
            lootCountReduced = true;
            // The shared table is keyed by lootId. A truthy entry is lowered by one and clamped at
            // zero, so a stored 3 becomes 2.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[lootId])) {
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[lootId] = System.Convert.ToInt32(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[lootId]) - 1;
                if (System.Convert.ToInt32(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[lootId]) < 0) QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[lootId] = 0;
            }
        }
    }

    public virtual IEnumerator RemoveLootAndFade() {
        // The marker is cleared after its call, so a repeated call skips this step.
        if (enemyLootMarker != null) {
            UnityScript.Lang.UnityRuntimeServices.Invoke(enemyLootMarker, "QUAREFEN_eff52d2bebc3e0d8c4e62079c5a9f88a9924a884", new object[0], typeof(MonoBehaviour));
            enemyLootMarker = null;
        }
        if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.corpsesLinger || lingerCorpse) yield return new WaitForSeconds (3);
        StartCoroutine(FadeOut());
    }
    public virtual IEnumerator FadeOut() {
        var alpha = 1.0f;
        var c = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
        c.a = alpha;
        ((Renderer)body.GetComponent(typeof(Renderer))).material.color = c;
        for (;;) {
            yield return null;
            // Alpha drops by deltaTime/3 per frame when lingering, about 3 seconds from 1 to 0,
            // and otherwise by deltaTime*2, about half a second.
            var fadeMulti = Time.deltaTime / 3;
            if (!QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.corpsesLinger && !lingerCorpse) {
                fadeMulti = Time.deltaTime * 2;
            }
            alpha -= fadeMulti;
            if (fadeMaterial == null) {
                // The copy takes the current material's properties on a new base material, so the
                // body keeps its look while alpha changes.
                fadeMaterial = new Material (GlobalPlayerManifest.QUAREFEN_b47c30fc79f7ac329c876a65a61bf0710da62a17);
                fadeMaterial.CopyPropertiesFromMaterial (bodyRenderer.material);
                bodyRenderer.material = fadeMaterial;
            }
            var c2 = bodyRenderer.material.color;
            c2.a = alpha;
            bodyRenderer.material.color = c2;
            // Alpha falls just below zero on the last frame, and then the whole corpse is
            // destroyed.
            if (alpha < 0) {
                GameObject.Destroy ((Object) gameObject);
                break;
            }
        }
    }

    /// <summary>
    /// Accessing Renderer.material creates a per-object material instance, so it is destroyed here
    /// to avoid leaking it.
    /// </summary>
    // The same steps under the hidden names the killers and the search box call them by.
    public virtual void QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e(object saveDat) { LoadSaveData(saveDat); }
    public virtual void QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(Vector3 force, float forceMultiplier) { ApplyForce(force, forceMultiplier); }
    public virtual void QUAREFEN_1d025fb60f3f38f2bc1b2fe98110e36734badff1() { ReduceLootCount(); }
    public virtual IEnumerator QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa() { return RemoveLootAndFade(); }

    public virtual void OnDestroy() {
        // Unity's bool check skips a renderer that has already been destroyed.
        if (bodyRenderer) {
            var mat = bodyRenderer.material;
            if (mat) GameObject.Destroy (mat);
        }
    }
}
