using System.Collections.Generic;
using UnityEngine;

// Keeps the bandits killed in the encounter (Awake singleton): a bandit reports its spawn id when
// its health reaches zero.
public class BanditManager : MonoBehaviour
{
    public static BanditManager instance;
    public List<object> killedSpawnIds = new List<object>();

    public virtual void Awake()
    {
        instance = this;
    }

    public virtual void OnBanditKilled(object spawnId)
    {
        killedSpawnIds.Add(spawnId);
    }
}
