using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The scene's effect pools under a readable name: the pool object QUAREFEN_37fe3262… (its
/// Awake sets the shared instance) with the pools the readable scripts take from: lightning
/// tracers and hits (TeslaMultiFireController), crossbow bolts, damage numbers and bullet tracers
/// (VFXSystemHandler). Every pool hands back an inactive object it made before, or a new one.
/// </summary>
public class EffectPoolManager : QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3
{
	public static new EffectPoolManager instance
	{
		get { return QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance as EffectPoolManager; }
	}

	public GameObject crossbowBoltPrefab;
	public GameObject crossbowBoltFlamingPrefab;
	public GameObject damageNumberPrefab;
	public GameObject tracerPrefab;
	[System.NonSerialized] public List<GameObject> crossbowBoltPool = new List<GameObject>();
	[System.NonSerialized] public List<GameObject> crossbowBoltFlamingPool = new List<GameObject>();
	[System.NonSerialized] public List<GameObject> damageNumberPool = new List<GameObject>();
	[System.NonSerialized] public List<GameObject> tracerPool = new List<GameObject>();
	public Transform crossbowBoltPoolHolder;
	public Transform crossbowBoltFlamingPoolHolder;
	public Transform damageNumberHolder;
	public Transform tracerHolder;

	public Transform lightningTracerParent
	{
		get { return QUAREFEN_f74d6bac403dc2efc7f4c2c87737bb411d5631d9; }
	}

	public Transform lightningHitParent
	{
		get { return QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130; }
	}

	public GameObject Spawn(List<GameObject> pool, GameObject prefab, Transform parent)
	{
		return Take(pool, prefab, parent);
	}

	public GameObject GetInactiveFromObjectPool(List<GameObject> pool, GameObject prefab, Transform holder)
	{
		return Take(pool, prefab, holder);
	}

	// A damage number (DamageHUD) or a bullet tracer from its pool; null when the pooled object
	// has no such component.
	public DamageHUD GetUsableDamageNumber()
	{
		return Take(damageNumberPool, damageNumberPrefab, damageNumberHolder).GetComponent<DamageHUD>();
	}

	public BulletTracer GetUsableTracer()
	{
		return Take(tracerPool, tracerPrefab, tracerHolder).GetComponent<BulletTracer>();
	}
}
