/*
 * Holds the laser hit and tracer prefabs with their pools and holder transforms, exposes the most
 * recently woken instance through a static field, and passes every pool request straight to
 * QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.Take.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The laser weapons' hit and tracer particle pools (see QUAREFEN_37fe3262.Take).
/// </summary>
public class VFXManager : MonoBehaviour
{
    public static VFXManager instance;

    public GameObject laserHitPrefab;
    public GameObject laserTracerPrefab;
    [System.NonSerialized] public List<GameObject> laserHitPool = new List<GameObject>();
    [System.NonSerialized] public List<GameObject> laserTracerPool = new List<GameObject>();
    public Transform evhp_position;
    public Transform evtp_position;

    public virtual void Awake()
    {
        // The last VFXManager to wake wins; instance is null before any Awake runs.
        instance = this;
    }

    public GameObject CreatePoolParticle(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        return QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.Take(pool, prefab, holder);
    }
}
