/*
 * Runs two pooled hazard attacks for the BossController on the same object. Acid hazards are
 * spawned on request, grow in over 0.7 seconds, then are removed 30 seconds later. Pumpkin bombs
 * are thrown in four directions every two seconds and explode where they land. A free pooled
 * object is inactive and parked at y = 999, and each pool grows one instance at a time up to its
 * cap. ClearHazards hides every active object and advances a counter, which stops bombs that are
 * already in flight from exploding.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
// The boss this controller serves is the enemy's controller (QUAREFEN_5ea4b47e...).
using BossController = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;

[System.Serializable]
public class HazardAttackController : MonoBehaviour {
    public GameObject acidHazardPrefab;
    public Transform acidHazardSpawnPoint;
    /// <summary>
    /// Once the pool holds this many acid hazards and all are active, GetPooledAcidHazard returns
    /// null and the spawn request is dropped.
    /// </summary>
    private int acidPoolSize;

    public GameObject pumpkinBombPrefab;
    public Transform pumpkinBombSpawnPoint;
    private int pumpkinPoolSize;

    private float pumpkinSpreadInterval;
    private List<GameObject> acidPool;
    private List<GameObject> pumpkinPool;
    private float pumpkinTimer;
    private Vector3 pumpkinBaseScale;
    private BossController owner;
    /// <summary>
    /// Bumped by ClearHazards, and each bomb routine compares it with the value it saw at spawn to
    /// tell whether a clear happened in between.
    /// </summary>
    private int pumpkinClearCount;

    public HazardAttackController() {
        acidPoolSize = 10;
        pumpkinPoolSize = 10;
        pumpkinSpreadInterval = 2;
        acidPool = new List<GameObject>();
        pumpkinPool = new List<GameObject>();
    }

    private void Awake() 
    {
        // Fetched in Awake so that owner is set before any bomb explodes and passes it on.
        owner = GetComponent<BossController>();
    }

    /// <summary>
    /// Creates one instance of each prefab in advance. The first pumpkin instance also supplies
    /// pumpkinBaseScale, which every later bomb is reset to.
    /// </summary>
    public virtual void Start() 
    {
        if (acidHazardPrefab != null) 
        {
            GameObject acidHazard = Instantiate(acidHazardPrefab);
            acidHazard.transform.position = new Vector3(0, 999, 0);
            acidHazard.SetActive(false);
            acidPool.Add(acidHazard);
        }

        if (pumpkinBombPrefab != null) 
        {
            GameObject pumpkinBomb = Instantiate(pumpkinBombPrefab);
            pumpkinBaseScale = pumpkinBomb.transform.localScale;
            pumpkinBomb.transform.position = new Vector3(0, 999, 0);
            pumpkinBomb.SetActive(false);
            pumpkinPool.Add(pumpkinBomb);
        }
    }

    public virtual void Update() {
        if (pumpkinBombSpawnPoint == null || pumpkinBombPrefab == null) return;
        pumpkinTimer += Time.deltaTime;
        // Resetting to zero drops any overshoot. For example, with 0.3-second frames the timer
        // reaches 2.1 on the seventh frame, so each spread comes about 2.1 seconds after the last.
        if (pumpkinTimer >= pumpkinSpreadInterval) {
            pumpkinTimer = 0f;
            DoPumpkinSpread();
        }
    }

    public virtual void SpawnAcidHazard() {
        StartCoroutine(AcidHazardRoutine());
    }

    private IEnumerator AcidHazardRoutine() {
        if (acidHazardSpawnPoint == null) yield break;

        GameObject acidHazard = GetPooledAcidHazard();
        if (acidHazard == null) yield break;

        Vector3 targetScale = acidHazard.transform.localScale;
        acidHazard.transform.position = acidHazardSpawnPoint.position;
        acidHazard.transform.localScale = Vector3.zero;
        acidHazard.SetActive(true);
        float growDuration = 0.7f;
        float elapsed = 0f;
        while (elapsed < growDuration) {
            elapsed += Time.deltaTime;
            // Progress runs linearly, so 0.35 seconds in the hazard is at half its target scale.
            float progress = Mathf.Clamp01(elapsed / growDuration);
            acidHazard.transform.localScale = Vector3.Lerp(Vector3.zero, targetScale, progress);
            yield return null;
        }
        acidHazard.transform.localScale = targetScale;
        yield return new WaitForSeconds(30f);
        acidHazard.transform.position = new Vector3(0, 999, 0);
        acidHazard.SetActive(false);
    }

    private GameObject GetPooledAcidHazard() {
        // Returns the first inactive instance. Destroyed entries are null and are skipped.
        foreach (GameObject item in acidPool) {
            if (item != null && !item.activeSelf) return item;
        }
        if (acidPool.Count < acidPoolSize && acidHazardPrefab != null) {
            GameObject acidHazard = Instantiate(acidHazardPrefab);
            acidHazard.transform.position = new Vector3(0, 999, 0);
            acidHazard.SetActive(false);
            acidPool.Add(acidHazard);
            return acidHazard;
        }
        return null;
    }

    private void DoPumpkinSpread() {
        // Each spread asks for four bombs. A bomb is busy for about 1.2 seconds (a 0.45-second
        // throw plus a 0.75-second fuse), which is under the 2-second interval, so these four are
        // normally back in the pool before the next spread.
        Vector3[] directions = new Vector3[4] { pumpkinBombSpawnPoint.forward, -pumpkinBombSpawnPoint.forward, pumpkinBombSpawnPoint.right, -pumpkinBombSpawnPoint.right };
        foreach (Vector3 direction in directions) {
            SpawnPumpkinBomb(direction);
        }
    }

    private void SpawnPumpkinBomb(Vector3 direction) {
        StartCoroutine(PumpkinBombRoutine(direction));
    }

    private IEnumerator PumpkinBombRoutine(Vector3 direction) {
        if (pumpkinBombSpawnPoint == null) yield break;

        GameObject bomb = GetPooledPumpkinBomb();
        if (bomb == null) yield break;
        // Records the clear counter at spawn time.
        int clearCount = pumpkinClearCount;

        // Detaches the bomb so the spawn position is applied in world space.
        bomb.transform.SetParent(null);
        bomb.transform.localScale = pumpkinBaseScale;
        bomb.transform.position = pumpkinBombSpawnPoint.position;
        bomb.SetActive(true);
        yield return StartCoroutine(ThrowBomb(bomb, direction));
        // A clear during the throw has already hidden the bomb, so the routine leaves without
        // exploding it.
        if (clearCount != pumpkinClearCount) yield break;

        yield return new WaitForSeconds(0.75f);
        if (clearCount != pumpkinClearCount) yield break;
        ExplodeBomb(bomb);
        bomb.transform.position = new Vector3(0, 999, 0);
        bomb.SetActive(false);
    }

    private GameObject GetPooledPumpkinBomb() {
        foreach (GameObject item in pumpkinPool) {
            if (item != null && !item.activeSelf) return item;
        }

        if (pumpkinPool.Count < pumpkinPoolSize && pumpkinBombPrefab != null) 
        {
            GameObject pumpkinBomb = Instantiate(pumpkinBombPrefab);
            pumpkinBomb.transform.position = new Vector3(0, 999, 0);
            pumpkinBomb.transform.localScale = pumpkinBaseScale;
            pumpkinBomb.SetActive(false);
            pumpkinPool.Add(pumpkinBomb);
            return pumpkinBomb;
        }
        return null;
    }

    /// <summary>
    /// Moves the bomb along a straight path 6.5 units in the normalized direction over 0.45
    /// seconds, dropping its height linearly from the starting y to 0. Halfway through, the bomb is
    /// 3.25 units out and halfway down.
    /// </summary>
    private IEnumerator ThrowBomb(GameObject bomb, Vector3 direction) {
        Vector3 startPosition = bomb.transform.position;
        float startHeight = startPosition.y;
        float groundHeight = 0f;
        float throwDistance = 6.5f;
        float throwDuration = 0.45f;
        Vector3 targetPosition = startPosition + direction.normalized * throwDistance;
        float progress = 0f;
        while (progress < 1f) {
            progress += Time.deltaTime / throwDuration;
            float t = Mathf.Clamp01(progress);
            Vector3 flatPosition = Vector3.Lerp(startPosition, targetPosition, t);
            float height = Mathf.Lerp(startHeight, groundHeight, t);
            bomb.transform.position = new Vector3(flatPosition.x, height, flatPosition.z);
            yield return null;
        }
        // Sets the final position at the ground height of 0, using the x/z of the target.
        bomb.transform.position = new Vector3(targetPosition.x, groundHeight, targetPosition.z);
    }

    private void ExplodeBomb(GameObject bomb) {
        // The explosion is centred one unit above the landing x/z, and owner is passed to it.
        ExplosionManager.Explode(new Vector3(bomb.transform.position.x, 1, bomb.transform.position.z), 0, 50, 2.5f, false, owner);
    }

    public virtual void Cleanup() {
        ClearHazards();
    }

    public virtual void ClearHazards() 
    {
        // The counter is incremented before anything is hidden, so every waiting bomb routine sees
        // the change when it next resumes.
        pumpkinClearCount++;
        foreach (GameObject item in acidPool) 
        {
            if (item != null && item.activeSelf) 
            {
                item.transform.position = new Vector3(0, 999, 0);
                item.SetActive(false);
            }
        }

        foreach (GameObject item in pumpkinPool) 
        {
            if (item != null && item.activeSelf) 
            {
                item.transform.position = new Vector3(0, 999, 0);
                item.SetActive(false);
            }
        }
    }
}
