using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The projectile pools of ProjectileCollisionCheck's weapons (see QUAREFEN_37fe3262.Take).
/// </summary>
public class MainManagerScript : MonoBehaviour
{
    public static MainManagerScript instance;

    public GameObject flameProjectilePrefab, nailProjectilePrefab, pierceProjectilePrefab, sawbladeProjectilePrefab, seekerProjectilePrefab, seekerProjectilePrefab2;
    [System.NonSerialized] public List<GameObject> flameProjectilePool = new List<GameObject>(), nailProjectilePool = new List<GameObject>(), pierceProjectilePool = new List<GameObject>(), sawbladeProjectilePool = new List<GameObject>(), seekerProjectilePool = new List<GameObject>(), seekerProjectilePool2 = new List<GameObject>();
    public Transform flameholder, nailHolder, pierceholder, sawbladeHolder, seekerholder, seekerholder2;

    public virtual void Awake()
    {
        instance = this;
    }

    public GameObject SpawnProjectile(List<GameObject> pool, GameObject prefab, Transform holder)
    {
        return QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.Take(pool, prefab, holder);
    }
}
