using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The scene's pools of tracer, hit and marker objects. A pool hands back an inactive object it
/// made before, or makes a new one from the prefab under the holder; the caller places it and it
/// returns to the pool by being set inactive.
/// </summary>
public class QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3 : MonoBehaviour
{
    public static QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3 instance;

    public GameObject lightningTracerPrefab;
    public GameObject lightningHitPrefab;
    public GameObject cryostormTracerPrefab;
    public GameObject lootMarkerPrefab;
    [System.NonSerialized] public List<GameObject> lightningTracerPool = new List<GameObject>();
    [System.NonSerialized] public List<GameObject> lightningHitPool = new List<GameObject>();
    [System.NonSerialized] public List<GameObject> cryostormTracerPool = new List<GameObject>();
    [System.NonSerialized] public List<GameObject> lootMarkerPool = new List<GameObject>();
    public Transform QUAREFEN_f74d6bac403dc2efc7f4c2c87737bb411d5631d9;
    public Transform QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130;
    public Transform QUAREFEN_338284616adfc5517f3661a9b97e8d750c563ab7;
    public Transform lootMarkerHolder;

    public virtual void Awake()
    {
        instance = this;
    }

    public GameObject QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        return Take(pool, prefab, holder);
    }

    // The same under the names the weapon's readable shot effects (Weapon.dispatch) call them by.
    public GameObject PoolInstantiate(List<GameObject> pool, GameObject prefab, Transform holder) { return Take(pool, prefab, holder); }
    public Transform cryostormTracerParent { get { return QUAREFEN_338284616adfc5517f3661a9b97e8d750c563ab7; } }

    // The enemy loot marker (the minimap's EnemyLootPickup) comes from its own pool.
    public EnemyLootPickup QUAREFEN_729f7d46275611312f31fb61952c7a91901f7b87()
    {
        return Take(lootMarkerPool, lootMarkerPrefab, lootMarkerHolder).GetComponent<EnemyLootPickup>();
    }

    public static GameObject Take(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        for (int i = 0; i < pool.Count; i++)
        {
            if (pool[i] && !pool[i].activeSelf)
            {
                pool[i].SetActive(true);
                return pool[i];
            }
        }
        GameObject made = prefab ? (GameObject)Object.Instantiate(prefab) : new GameObject(holder ? holder.name : "pooled");
        if (holder) made.transform.parent = holder;
        made.SetActive(true);
        pool.Add(made);
        return made;
    }
}
