/*
 * Manages event boxes for the stored area. A setup coroutine spawns a large batch of candidates
 * from the area's prefab and activates a stored target count of them. It keeps up to 41 inactive
 * spares in refillBoxPool and then sets the flag that enables refilling. The refill method tops
 * the active count back up to the target from those spares. Both share placedBoxCount, placedBoxes
 * and refillBoxPool, so the setup coroutine must finish before refills do anything. Other members
 * destroy active boxes, test a box against the spawn bounds, and start a coroutine from untyped
 * arguments.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
 
public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour {
   /// <summary>
   /// Activates random pooled spares until placedBoxCount reaches the stored target, and returns
   /// how many it activated. It returns 0 if either flag on the spawner class is off, the area key
   /// is empty or equals the sentinel key, the target is already met, or the pool is empty.
   /// </summary>
   public virtual int  QUAREFEN_2195efb54d73540b7aec31d3c01034a9c1856b1c () {
    int result;
    if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838) result  =  0;
    else if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77) result  =  0;
    else {
      string areaKey  =  QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f ());
      // The target comes from stored text parsed as an integer, so it must be re-read on each call
      // to follow changes.
      int targetCount  =  UnityScript.Lang.UnityBuiltins.parseInt (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df ()));
      int spawned  =  0;
      if (string.IsNullOrEmpty (areaKey) || areaKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f ()) result  =  0;
      else if (targetCount <=placedBoxCount) result  =  0;
      else if (refillBoxPool.Count <= 0) result  =  0;
      else {
        // Runs once per missing box: with a target of 10 and placedBoxCount 7, it tries three
        // activations.
        for (int n  =  0; n <targetCount -placedBoxCount; n++) {
          int index  =  (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt (0,refillBoxPool.Count -1);
          GameObject box  =  refillBoxPool [index];
          // Destroyed entries test false and active entries are already in use, so both are
          // dropped from the pool and another index is drawn, shrinking the pool each time.
          while (!(bool) box || box.activeSelf) {
            refillBoxPool.RemoveAt (index);
            QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b  =  QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b -QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8;
            if (refillBoxPool.Count <= 0) {
              // The pool ran dry mid-refill, so the count activated so far is returned at once.
              return spawned;
            }
            index  =  (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt (0,refillBoxPool.Count -1);
            QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87  =  (int)(QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06 +QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8);
            box  =  refillBoxPool [index];
            QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06  =  14 +QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
          }
          // The activated box stays in refillBoxPool; a later refill that draws it sees it active
          // and removes it then.
          box.SetActive (true);
          QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8  =  173.5F;
          QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a boxComponent  =  box.GetComponentInChildren < QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a > ();
          boxComponent.eventBox  =  true;
          boxComponent.exemptFromChecks  =  true;
          QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0  =  24 +QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe;
          boxComponent.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c ();
          QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e  =  131.5F;
          placedBoxes.Add (box);
          QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e  =  29F -QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094;
          spawned++ ;
          QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf  =  (int)(12 +QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6);
        }
        // Only the boxes actually activated are added, so placedBoxCount tracks active placed
        // boxes rather than the target.
        placedBoxCount +=  spawned;
        QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043  =  QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 -QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043;
        result  =  spawned;
      }
    }
    return result;
  }

   /// <summary>
   /// Rebuilds the area's boxes over several frames. It clears the old pool, spawns 700 candidates,
   /// and activates up to the target count at random. It keeps up to 41 spares, destroys the
   /// remaining candidates, and finally sets the flag that the refill method checks first.
   /// </summary>
   public virtual System.Collections.IEnumerator  QUAREFEN_4e5fca955714281465e7bd9e84093c59751956db () {
    float valueA  =  -23.5F;
    float valueB  =  -45.5F;
    float valueC  =  73.75F;
    string areaKey  =  QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f ());
    // Resets the count before any early exit, so an area with no key or prefab ends with zero
    // placed boxes.
    placedBoxCount  =  0;
    if (refillBoxPool.Count >  0) {
      // The null-test skips entries already destroyed elsewhere; the list is cleared afterwards,
      // so stale references do not survive.
      for (int k  =  0; k <refillBoxPool.Count; k++) if ((bool) refillBoxPool [k]) UnityEngine.Object.Destroy (refillBoxPool [k].gameObject);
    }
    refillBoxPool.Clear ();
    QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043  =  QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 -QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
    // Waiting a frame lets the queued Destroy calls take effect before new boxes are spawned.
    yield return null;
    QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf  =  (int)(70 +QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6);
    if (string.IsNullOrEmpty (areaKey) || areaKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f ()) yield break;
    if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77) yield break;
    int targetCount  =  UnityScript.Lang.UnityBuiltins.parseInt (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df ()));
    List < GameObject > created  =  new List < GameObject > ();
    GameObject prefab  =  null;
    // With no prefab registered for this area key, the coroutine stops with the pool empty and the
    // refill flag unchanged.
    if (!QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey (areaKey)) yield break;
    prefab  =  QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2 [areaKey];
    QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9  =  -4.5F;
    // Spawn calls that fail to give an object leave a null entry, which the next loop filters out.
    for (int i  =  1; i <= 700; i++) created.Add ((GameObject) QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot (prefab,0,false));
    yield return null;
    List < GameObject > available  =  new List < GameObject > ();
    for (int k  =  0; k < created.Count; k++) {
      if (!(bool) created [k]) {
        continue;
      }
      available.Add (created [k]);
      QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e  =  QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b -QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
      created [k].SetActive (false);
      QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f  =  (int)(8 -QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b);
      // The check comes before the add, so the pool holds at most 41 spares; these are also in
      // available and may still be placed below.
      if (refillBoxPool.Count <= 40) refillBoxPool.Add (created [k]);
    }
    int placed  =  0;
    // Stops early when candidates run out, so fewer than the target can be placed if many spawns
    // failed.
    while (placed <targetCount) {
      if (available.Count <= 0) {
        break;
      }
      int pick  =  (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (0,available.Count -1);
      // Gives each placed box a random turn about the vertical axis only.
      available [pick].transform.Rotate ((float) 0,QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (0,360),(float) 0);
      available [pick].SetActive (true);
      QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8  =  -56.5F;
      QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a boxComponent  =  available [pick].GetComponentInChildren < QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a > ();
      boxComponent.eventBox  =  true;
      boxComponent.exemptFromChecks  =  true;
      QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496  =  (int)valueA;
      boxComponent.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c ();
      QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1  =  61.75F +QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
      placedBoxes.Add (available [pick]);
      QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076  =  (int)valueB;
      // A placed box leaves the spare pool so refills cannot pick it as a spare.
      if (refillBoxPool.Contains (available [pick])) refillBoxPool.Remove (available [pick]);
      available.RemoveAt (pick);
      QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06  =  57.75F;
      placedBoxCount++ ;
      QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f  =  (int)valueC;
      placed++ ;
    }
    // Unplaced candidates are destroyed unless they are kept as pooled spares.
    for (int k  =  0; k <available.Count; k++) if (!refillBoxPool.Contains (available [k])) UnityEngine.Object.Destroy (available [k]);
    yield return null;
    QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493  =  -26.5F;
    // Set only after placement finishes; until then the refill method returns 0.
    QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838  =  true;
    QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b  =  QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0 +QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
  }

   /// <summary>
   /// Destroys the object of every box component that FindObjectsOfType returns, which excludes
   /// inactive ones, so deactivated pooled spares survive. Lists still holding destroyed boxes see
   /// them test false afterwards.
   /// </summary>
   public virtual void  QUAREFEN_dcc93ee1d052c49930c59c3c67e91e3e47b05e25 () {
    QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a [] boxes  =  UnityEngine.Object.FindObjectsOfType < QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a > ();
    for (int k  =  0; k <boxes.Length; k++) {
      UnityEngine.Object.Destroy (boxes [k].gameObject);
      QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238  =  QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 -QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87;
    }
  }

   /// <summary>
   /// Returns true when the box lies outside the spawner's X or Z range; Y is ignored and a
   /// position equal to a bound counts as inside. With spawnMinX -10 and spawnMaxX 10, x = 12 is
   /// outside.
   /// </summary>
   public virtual bool QUAREFEN_377ee4bcb88b50abf2f5ac324288f68aaafbf770 (QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box) {
    bool outside  =  ((UnityEngine.Component) box).transform.position.x <QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX;
    if (!outside) {
      outside  =  ((UnityEngine.Component) box).transform.position.x >QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX;
    }
    if (!outside) {
      outside  =  ((UnityEngine.Component) box).transform.position.z <QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ;
    }
    if (!outside) {
      outside  =  ((UnityEngine.Component) box).transform.position.z >QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ;
    }
    return outside;
  }

   /// <summary>
   /// Unboxes x and y to integers and passes them, with the other three arguments unchanged, to a
   /// coroutine started on this component.
   /// </summary>
   public virtual void  QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff (object x,object y,object argA,object argB,object argC) {
    QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self  =  this;
    StartCoroutine_Auto (self.QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95 (global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x),global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (y),argA,argB,argC));
    QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1  =  53.75F;
  }
}
