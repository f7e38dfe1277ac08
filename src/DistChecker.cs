/*
 * Keeps a registry of spawned scene objects and, once per second, switches each one active or
 * inactive by its distance from the player on the x and z axes. Objects enter through the
 * registration coroutine, which waits until GameState.state is 1 and then files each one into a
 * small, big or particle list. Count polls until a player object is available, then culls the
 * small and big lists with different rectangular ranges and sets light components whenever it
 * reactivates an object. The clearing method destroys everything registered and resets all
 * counters.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class DistChecker : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall = false;
    public float aRad = 1;
    public float vRad = 1;
    public VisibilityBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Each array is filled from index 0, and its count is the number of used slots; the Transform
    /// arrays share indices with their GameObject arrays, so the position of stuffs[i] is read
    /// through stuffs_t[i].
    /// </summary>
    private GameObject[] tempParticles;
    private int tempParticlesCount;
    private GameObject[] stuffs;
    private Transform[] stuffs_t;
    private int stuffsCount;
    private GameObject[] bigStuffs;
    private Transform[] bigStuffs_t;
    private int bigStuffsCount;
    private GameObject pObj;
    private Transform t;
    public void Awake()
    {
        // Fixed capacities are 10000 small and particle entries and 4000 big entries; registration
        // writes at the current count index.
        tempParticles = new GameObject[10000];
        stuffs = new GameObject[10000];
        bigStuffs = new GameObject[4000];
        stuffs_t = new Transform[10000];
        bigStuffs_t = new Transform[4000];
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_b6ac3b50ada1f97015d9b282db30abb6b06ebf55 = this;
        // The distance loop starts here and runs for the component's lifetime.
        StartCoroutine(Count());
    }
    public void QUAREFEN_aa5b799fc247da0dc95236dea6278c48c13ce5d5()
    {
        int i = 0;
        for (i = 0; i <= (stuffsCount - 1); i++)
        {
            // Entries already destroyed elsewhere test false and are skipped.
            if (stuffs[i])
            {
                // DestroyImmediate removes the object at once rather than at frame end; the
                // shared-index transform slot is cleared with it.
                DestroyImmediate(stuffs[i]);
                stuffs_t[i] = null;
            }
        }
        for (i = 0; i <= (bigStuffsCount - 1); i++)
        {
            if (bigStuffs[i])
            {
                DestroyImmediate(bigStuffs[i]);
                bigStuffs_t[i] = null;
            }
        }
        for (i = 0; i <= (tempParticlesCount - 1); i++)
        {
            if (tempParticles[i])
            {
                DestroyImmediate(tempParticles[i]);
            }
        }
        // Resetting the counts makes new registrations overwrite from slot 0.
        stuffsCount = 0;
        bigStuffsCount = 0;
        tempParticlesCount = 0;
        // Also destroys every ParticleScript object in the scene, registered or not, with the
        // deferred Destroy.
        var em = FindObjectsOfType<ParticleScript>();
        foreach (var e in em)
        {
            Destroy(e.gameObject);
        }
    }
    public IEnumerator Count()
    {
        while (true)
        {
            yield return new WaitForSeconds(1);
            // Until the player is found, each tick only retries the lookup; culling begins on the
            // tick after the player becomes available.
            if (!pObj)
            {
                pObj = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                if (pObj)
                {
                    t = pObj.transform;
                }
            }
            else
            {
                // Only x and z are compared, so a height difference never affects culling.
                Vector3 position = t.position;
                for (int i = 0; i <= (stuffsCount - 1); i++)
                {
                    if (stuffs[i])
                    {
                        Vector3 o = stuffs_t[i].position;
                        if (stuffs[i].activeSelf)
                        {
                            // Small objects stay active inside a box of ±46 on x and ±36 on z
                            // around the player; with the player at x=0, an object at x=40, z=30
                            // stays on, while one at x=50 is switched off on the next tick.
                            if ((Mathf.Abs(position.x - o.x) > 46) || (Mathf.Abs(position.z - o.z) > 36))
                            {
                                stuffs[i].SetActive(false);
                            }
                        }
                        else
                        {
                            if ((Mathf.Abs(position.x - o.x) <= 46) && (Mathf.Abs(position.z - o.z) <= 36))
                            {
                                stuffs[i].SetActive(true);
                                // Lights are set only on reactivation: with
                                // GameSettings.lightDisabled at 1 or less they are turned off,
                                // otherwise on.
                                var dLights = stuffs[i].GetComponentsInChildren<Light>();
                                foreach (var l in dLights)
                                {
                                    if (GameSettings.lightDisabled <= 1)
                                    {
                                        l.enabled = false;
                                    }
                                    else
                                    {
                                        l.enabled = true;
                                    }
                                }
                            }
                        }
                    }
                }
                for (int i = 0; i <= (bigStuffsCount - 1); i++)
                {
                    if (bigStuffs[i])
                    {
                        Vector3 o2 = bigStuffs_t[i].position;
                        if (bigStuffs[i].activeSelf)
                        {
                            // Big objects use a wider box of ±98 on x and ±86 on z, so an object
                            // 90 units away on x stays active here but would be culled in the
                            // small list.
                            if ((Mathf.Abs(position.x - o2.x) > 98) || (Mathf.Abs(position.z - o2.z) > 86))
                            {
                                bigStuffs[i].SetActive(false);
                            }
                        }
                        else
                        {
                            if ((Mathf.Abs(position.x - o2.x) <= 98) && (Mathf.Abs(position.z - o2.z) <= 86))
                            {
                                bigStuffs[i].SetActive(true);
                                var dLights2 = bigStuffs[i].GetComponentsInChildren<Light>();
                                foreach (var l2 in dLights2)
                                {
                                    // Big-object lights stay off when ShaderLOD.isVisible()
                                    // returns true or lightDisabled is at most 1.
                                    if (ShaderLOD.isVisible() || (GameSettings.lightDisabled <= 1))
                                    {
                                        l2.enabled = false;
                                    }
                                    else
                                    {
                                        l2.enabled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    public IEnumerator QUAREFEN_b3a59ccae42bd3a566e2b84c6e16259486dd2992(GameObject obj, int isBig)
    {
        if (obj)
        {
            // Polls once per frame until GameState.state equals 1; registration happens no
            // earlier.
            while (true)
            {
                yield return null;
                if (GameState.state == 1)
                {
                    break;
                }
            }
            // Checked again because the object can be destroyed during the wait.
            if (obj)
            {
                var sb = obj.GetComponentInChildren<ParticleScript>();
                if (!sb)
                {
                    sb = obj.GetComponent<ParticleScript>();
                }
                // Objects carrying a ParticleScript go only to the particle list, which is never
                // distance-culled and is emptied only by the clearing method.
                if (sb)
                {
                    tempParticles[tempParticlesCount] = obj;
                    tempParticlesCount++;
                    yield break;
                }
                // Only isBig equal to 1 selects the big list; any other value files the object as
                // small.
                if (isBig == 1)
                {
                    bigStuffs[bigStuffsCount] = obj;
                    bigStuffs_t[bigStuffsCount] = obj.transform;
                    bigStuffsCount++;
                }
                else
                {
                    stuffs[stuffsCount] = obj;
                    stuffs_t[stuffsCount] = obj.transform;
                    stuffsCount++;
                }
            }
        }
    }
}
