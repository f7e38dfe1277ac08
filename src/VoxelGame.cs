/*
 * Holds a Unity component's inspector-assigned ambient audio clips and grouped material arrays,
 * plus runtime-only fade values and lists of spawned and hidden GameObjects. StartTransition
 * passes its five untyped arguments to a coroutine and gives it to Unity's scheduler, so the
 * transition runs across frames while this component's GameObject stays active.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Reflection;
using Debug = UnityEngine.Debug;

[Serializable]
public partial class VoxelGame : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 seasonalMaterialEdits;

    public bool cCall;
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;

    public string[] interiorsComplete;

    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;

    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;

    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;

    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;

    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;

    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;

    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;

    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;

    string stateName = string.Empty;

    /// <summary>
    /// These are public and serialized, so the default of 1 applies only to newly added components;
    /// values saved in a scene or prefab replace it.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// NonSerialized keeps these out of the inspector and out of saved data, so each new instance
    /// starts them at zero.
    /// </summary>
    [NonSerialized]
    public float fadeValue;
    [NonSerialized]
    public float fadeTarget;

    bool firstUpdate = true;
    public bool madeMinimapTexture;

    [NonSerialized]
    public int objectCount = 0;
    [NonSerialized]
    public System.Collections.Generic.List<GameObject> spawnedObjects = new System.Collections.Generic.List<GameObject>();
    [NonSerialized]
    public System.Collections.Generic.List<GameObject> hiddenObjects = new System.Collections.Generic.List<GameObject>();

    int[] indices;

    public void StartTransition(object fade, object x, object z, object angle, object option)
    {
        VoxelGame self = this;
        // Unity runs the coroutine's first step before this call returns, then resumes it on later
        // frames. It stops if this GameObject is deactivated or destroyed.
        StartCoroutine_Auto(self.QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(fade, x, z, angle, option));
    }
}
