using System;
using UnityEngine;

/// <summary>
/// The enemy manifest: the scene object (found under the hidden name QUAREFEN_3935c38c....
/// QUAREFEN_35fc6f2e...f()) whose prefabs the enemy tables pool. PopZombieSpawn is the same
/// manifest under a readable name (the zombie and gore prefabs, the search box, the enemy names it
/// builds in Awake and the spawn near the player), so this class is that one. An enemy id indexes
/// its tables directly: zombiePrefab[id] is the prefab pooled for that id, and the names table
/// (QUAREFEN_9a4fb921...) the name the kill reports give it.
/// </summary>
[Serializable]
public class QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918 : PopZombieSpawn
{
    public QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918()
    {
        // The arrays a scene gives as empty when nothing is assigned.
        zombiePrefab = new GameObject[0];
        zombieBloodTextures = new Texture2D[0];
    }

    // The enemy names by id (built by PopZombieSpawn.Awake).
    public string[] QUAREFEN_9a4fb921231937b7bcb5eef719accd3d3ee96195
    {
        get { return zombieNames; }
    }
}
