/*
 * Rebuilds a set of event boxes from a stored exterior name and count. The coroutine destroys the
 * previous refill pool, looks up a prefab in a global manifest, and spawns 700 copies at random
 * spots. It switches them all off, then turns on random ones until the stored count is reached,
 * marks each as an event box and adds it to placedBoxes. Up to 41 inactive copies stay in
 * refillBoxPool and the other leftovers are destroyed. Other members clear boxes, test spawn
 * bounds, sort by x, start a coroutine from boxed arguments and place the player; static helpers
 * update shared numeric fields.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : MonoBehaviour
{
    /// <summary>
    /// Yields three times: after clearing the old pool, after spawning, and before raising the
    /// finishing flag. Each yield lets a frame pass, so Destroy calls issued earlier, which Unity
    /// defers to the end of the frame, have taken effect by the next step.
    /// </summary>
    public virtual IEnumerator QUAREFEN_4e5fca955714281465e7bd9e84093c59751956db()
    {
        float valueA = -44.75f;
        float valueB = 115.5f;
        float valueC = 155f;
        // The exterior name is read before any exit check so that the empty and sentinel tests
        // below can use it.
        string exteriorName = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(
            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f());
        // placedBoxCount restarts from zero on every run, but placedBoxes is only appended to in
        // this method and is not cleared here.
        placedBoxCount = 0;
        // The bool cast uses Unity's overloaded object test, so pool entries that were already
        // destroyed are skipped rather than passed to Destroy again.
        if (refillBoxPool.Count > 0)
            for (int oldIndex = 0; 
                oldIndex < refillBoxPool.Count; 
                oldIndex++)
                if ((bool)(UnityEngine.Object)refillBoxPool[
                    oldIndex])
                    UnityEngine.Object.Destroy((UnityEngine.Object)refillBoxPool[oldIndex].gameObject);
        // The pool must be empty before refilling, because the refill check later allows at most
        // 41 entries counted from zero.
        refillBoxPool.Clear();
        QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 21 - QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963;
        yield return (object)null;
        QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 -= QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
        // Ends the coroutine with nothing spawned when the stored name is null, empty, or equal to
        // the value returned by the key class's eefd... method.
        if (string.IsNullOrEmpty(exteriorName) 
            || exteriorName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
            yield break;
        
        // A second early exit, taken when that flag on the spawner object is false.
        if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77) yield break;
        
        // spawnCount is the upper bound on how many boxes are switched on; the placement loop also
        // stops when live copies run out.
        int spawnCount = UnityBuiltins.parseInt(
            QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(
                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df()));
        
        List<GameObject> spawned = new List<GameObject>();
        GameObject prefab = null;
        // Checking ContainsKey first means the indexer lookup below cannot throw for a missing
        // name; the run simply ends.
        if (!QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2
            .ContainsKey(exteriorName))
            yield break;
        prefab =
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest
                .QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2[exteriorName];
        QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = -47.25f;
        
        // Always spawns 700 copies, whatever spawnCount is. SpawnAtRandomSpot is called with 0 and
        // false for every copy; the next loop filters out copies that came back null or already
        // destroyed.
        for (int i = 1; i <= 700; i++)
            spawned.Add(
                QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(
                    prefab, 0, false));
        yield return (object)null;
        
        List<GameObject> available = new List<GameObject>();
        // Each live copy is kept as a candidate and switched off. While the pool holds 40 or fewer
        // it also joins refillBoxPool, so the pool ends with at most 41 copies. Example: with 700
        // live copies, the first 41 go to the pool.
        for (int spawnIndex = 0; spawnIndex < spawned.Count; spawnIndex++)
        {
            if (!(bool)(UnityEngine.Object)spawned[spawnIndex]) continue;
            available.Add(spawned[spawnIndex]);
            // The cast truncates toward zero, so -44.75 stores -44.
            QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = (int)valueA;
            spawned[spawnIndex].SetActive(false);
            QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 56.5f;
            if (refillBoxPool.Count <= 40)
                refillBoxPool.Add(spawned[spawnIndex]);
        }
        int placed = 0;
        // Stops at spawnCount or when candidates run out. Example: with spawnCount 1000 and 700
        // live copies, 700 are placed. With a count of zero or less, nothing is placed and every
        // non-pooled copy is destroyed below.
        while (placed < spawnCount)
        {
            if (available.Count <= 0) break;
            // Rand gets bounds 0 and Count - 1, and its result is cast to an index into the
            // remaining candidates.
            int pick = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, available.Count - 1);
            // Gives each placed box a random yaw around the Y axis before it is switched on.
            available[pick].transform.Rotate(0, (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 360), 0);
            available[pick].SetActive(true);
            QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 + QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
            // The prefab must carry the box component on itself or a child. Otherwise box is null
            // and setting eventBox throws a NullReferenceException.
            QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box = available[pick].GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
            box.eventBox = true;
            box.exemptFromChecks = true;
            QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = 11.5f;
            box.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
            QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)valueB;
            placedBoxes.Add(available[pick]);
            // This sets 6700... to 155, so the assignment two steps later stores 55 - 155 = -100.
            QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)valueC;
            // A placed box leaves the pool. The next run destroys every pool entry, so a box left
            // in the pool would vanish then.
            if (refillBoxPool.Contains(available[pick]))
                refillBoxPool.Remove(available[pick]);
            // Removing the picked copy ensures each copy is placed at most once and shrinks the
            // range for the next pick.
            available.RemoveAt(pick);
            QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf - QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04;
            placedBoxCount++;
            QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = 55 - QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
            placed++;
        }
        // Unplaced copies still in the pool stay inactive for later use; all other unplaced copies
        // are destroyed.
        for (int leftoverIndex = 0; leftoverIndex < available.Count; leftoverIndex++)
            if (!refillBoxPool.Contains(available[leftoverIndex]))
                UnityEngine.Object.Destroy((UnityEngine.Object)available[leftoverIndex]);
        yield return (object)null;
        QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = 131;
        // Raised only after placement finishes and a frame has passed, so code that polls this
        // flag sees the finished set.
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = true;
        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 80.5f + QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758;
    }
    /// <summary>
    /// Takes five object arguments and updates shared static fields. 92a8... becomes 155 (155.25
    /// truncated), and 047a... ends at 202.5 (168.5 plus 34).
    /// </summary>
    static void QUAREFEN_6371e79788370e784720af41d68fbc4f8836b251(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = 155.25f;
        QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = (int)value;
        QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = -90f;
        QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 - QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c;
        QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = 168.5f;
        QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = 34f + QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6;
        QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = -5;
        // The test compares 3ec4... with the 155 stored just above; the subtraction runs when
        // 3ec4... is 155 or more.
        if (!(QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 < QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a))
            QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 - QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
    }
    /// <summary>
    /// FindObjectsOfType returns only components on active objects, so inactive copies held in
    /// refillBoxPool are not found or destroyed here. The whole GameObject of each found box is
    /// destroyed, not just the component.
    /// </summary>
    public virtual void QUAREFEN_dcc93ee1d052c49930c59c3c67e91e3e47b05e25()
    {
        float value = 95.75f;
        QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a[] boxes = UnityEngine.Object.FindObjectsOfType<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
        for (int index = 0; index < boxes.Length; index++)
        {
            UnityEngine.Object.Destroy(boxes[index].gameObject);
            QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)value;
        }
    }
    /// <summary>
    /// Updates shared static fields from constants and from each other. For example, 30048...
    /// becomes 86.25 minus itself, so 80.5 turns into 5.75.
    /// </summary>
    static void QUAREFEN_e6cebf6ceb45bafe129bce42119989fcdbcdbada(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 24f;
        float valueB = 48f;
        float valueC = 146.5f;
        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 86.25f - QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758;
        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)(QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 + QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709);
        if (QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 == QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0)
            QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 14.75f;
        // This overwrites the sum stored above with 24; the conditional branch that follows may
        // replace it again.
        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = (int)valueA;
        QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = 54.5f;
        if (!(QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 > QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758))
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 - QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
        QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)valueB;
        // Runs when 8d91... is below 63; then 53eb... becomes 25 minus that value, truncated.
        if (!(QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 >= 63))
        {
            QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 8.25f;
            QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 - QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862;
            QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)(25 - QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08);
        }
        // 92ad... always ends this method at 146 (146.5 truncated), whatever was stored earlier in
        // it.
        QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)valueC;
    }
    /// <summary>
    /// Bounds are strict comparisons, so a box exactly on an edge counts as inside. Example: with
    /// spawnMinX -10 and spawnMaxX 10, x = 10 is inside and x = 10.1 is outside. Y is never
    /// checked, and each test runs only while the earlier ones found the box inside.
    /// </summary>
    public virtual bool QUAREFEN_377ee4bcb88b50abf2f5ac324288f68aaafbf770(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box)
    {
        bool outside = box.transform.position.x < QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX;
        if (!outside) outside = box.transform.position.x > QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX;
        if (!outside) outside = box.transform.position.z < QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ;
        if (!outside) outside = box.transform.position.z > QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ;
        return outside;
    }
    /// <summary>
    /// Updates shared static fields from constants and from each other under three independent
    /// conditions. The unconditional writes to e348..., 3ec4... and 30048... happen regardless of
    /// the branches.
    /// </summary>
    static void QUAREFEN_57255a14e7c3afa4d5ae1bdb1946f0fd95dcf5d4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 50f;
        float valueB = -49.5f;
        float valueC = 155.75f;
        QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = 23 + QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6;
        QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = 87f + QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f;
        QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = 39.5f;
        QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (int)(98 + QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c);
        if (!(QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 < QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d))
        {
            QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = 118.25f;
            QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 56f;
        }
        if (QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a > QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4)
        {
            QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)valueA;
            QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = -21.75f;
            QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (int)(70 + QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204);
        }
        QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (int)valueB;
        QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = -57f;
        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 55.25f;
        if (!(QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 >= QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08))
        {
            QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = (int)(16 - QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204);
            QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)valueC;
            QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 148.25f;
        }
    }
    /// <summary>
    /// x and y are unboxed to int through the Boo runtime before the coroutine starts; the three
    /// extra values pass through unchanged.
    /// </summary>
    public virtual void QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(object x, object y, object extra1, object extra2, object extra3)
    {
        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 self = this;
        StartCoroutine_Auto(
            self.QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95(RuntimeServices.UnboxInt32(x),
                RuntimeServices.UnboxInt32(y), extra1,
                extra2, extra3));
        QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = -34f;
    }
    /// <summary>
    /// Each of the three blocks runs on its own test. The last uses exact float equality with
    /// 90.75, so it fires only when 5ce3... holds exactly that value.
    /// </summary>
    static void QUAREFEN_ea951ca042cf109063902f9894acf9f4173b7524(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 133.5f;
        float valueB = -71.75f;
        if (QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 == 22)
        {
            QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = (int)(QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 - QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f);
            QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = (int)valueA;
            QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 175f;
            QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)valueB;
        }
        if (QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae != QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04)
        {
            QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 + QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
            QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 160;
        }
        if (QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 == 90.75f)
        {
            QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 129f;
            QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 132.75f;
            QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 51f;
        }
    }
    /// <summary>
    /// Builds the enumerator from a js instance that holds the five arguments and this component;
    /// StartCoroutine drives it one step per yield.
    /// </summary>
    IEnumerator QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95(int x, int y, object extra1, object extra2, object extra3) => new js(x, y, extra1, extra2, extra3, this).GetEnumerator();
    /// <summary>
    /// Updates four shared static fields. 53eb... becomes 90 plus 364d..., and 07f4... becomes the
    /// difference of two float fields truncated to int.
    /// </summary>
    static void QUAREFEN_7d00a63b11300d7b5325cc05848c72be8d430878(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = 127.5f;
        QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = 105f;
        QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)value;
        QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (float)(90 + QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9);
        QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = (int)(QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 - QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04);
    }
    /// <summary>
    /// Fits List.Sort's Comparison delegate and orders objects by ascending x. Example: x values 1
    /// and 3 give -1; equal x gives 0.
    /// </summary>
    public virtual int QUAREFEN_18ff394c75ee8546d95f50d60f3002e981fcf920(GameObject o1, GameObject o2)
    {
        UnityEngine.Vector3 first = o1.transform.position;
        return first.x.CompareTo(o2.transform.position.x);
    }
    /// <summary>
    /// f021... always ends this method at 1 (1.25 truncated), whichever way the branch before it
    /// went.
    /// </summary>
    static void QUAREFEN_a896bdfec54db1b6e49d4157c4717e5505e01abd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = 1.25f;
        QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = -12f;
        QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = (int)(QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f + QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4);
        if (!(QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 <= 43))
            QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)(QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c - QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa);
        QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = (int)value;
        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 98.75f - QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf;
    }
    /// <summary>
    /// The order of steps matters. The transform is moved first, both components get the angle, and
    /// then the Rigidbody position is set to match the new transform so that physics does not pull
    /// the player back. The player must have a Rigidbody, or body is null and the first assignment
    /// to it throws.
    /// </summary>
    public virtual void QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81(UnityEngine.Vector3 position, GameObject player, float range, float angle)
    {
        float value = -6.25f;
        // Called with 0 before the player is moved; the matching call with 0 comes after the
        // Rigidbody reset.
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
        QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = (int)value;
        player.transform.position = position;
        QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 94.5f + QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a;
        UnityEngine.Vector3 startPosition = player.transform.position;
        // Clears the pending random-spawn request because an explicit position is being applied.
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
        // parseInt turns the float angle into an int before both player components receive it.
        player.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(UnityBuiltins.parseInt(angle));
        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = -39.25f;
        player.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(UnityBuiltins.parseInt(angle));
        QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = (float)(1 + QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758);
        Rigidbody body = player.GetComponent(typeof(Rigidbody)) as Rigidbody;
        QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 = QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf + QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71;
        body.position = player.transform.position;
        QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = (int)(72.5f - QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7);
        // Making the body non-kinematic and then zeroing its velocity lets physics resume without
        // carrying any earlier motion.
        body.isKinematic = false;
        QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = (float)(QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa + QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278);
        body.velocity = new UnityEngine.Vector3(0, 0, 0);
        QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 - QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0;
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
        QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 81.75f;
    }
}
