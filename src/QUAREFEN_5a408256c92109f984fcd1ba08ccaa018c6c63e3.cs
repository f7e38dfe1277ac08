/*
 * Holds audio clips and material sets assigned in the inspector for ambience and interiors, along
 * with transition and object-tracking state that exists only at runtime. It exposes Relocate,
 * which hands its arguments straight to a coroutine so the work runs over several frames instead
 * of inside the call.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true, Feature = "encryptconstants")]
	public QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 seasonalMaterialEdits;

	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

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

	private string stateName = string.Empty;

	/// <summary>
	/// NonSerialized keeps Unity from saving these values with the scene or prefab, so they start
	/// from their defaults each time the component loads.
	/// </summary>
	[NonSerialized]
	public float transitionTime;

	[NonSerialized]
	public float transitionProgress;

	private bool firstRun = true;

	public bool madeMinimapTexture;

	[NonSerialized]
	public int currentIndex;

	[NonSerialized]
	public List<GameObject> activeObjects = new List<GameObject>();

	[NonSerialized]
	public List<GameObject> inactiveObjects = new List<GameObject>();

	private int[] indices;

	/// <summary>
	/// The arguments are passed on unchanged as object, so no type checking happens here. The call
	/// returns at once, and the coroutine keeps running on this MonoBehaviour until it finishes or
	/// the object is deactivated or destroyed.
	/// </summary>
	public virtual void Relocate(object fade, object x, object z, object angle, object area)
	{
		StartCoroutine_Auto(QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(fade, x, z, angle, area));
	}
}
