/*
 * Keeps three static registries of boxes: listed, marked and releasable. Each registry is a list
 * plus a dictionary from box to its slot in that list, and all instances share them. Boxes are
 * added without duplicates. Removal blanks a box's slot to null and leaves the list length
 * unchanged. A release pass walks the releasable list and acts on up to a given number of boxes.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a : MonoBehaviour {
    /// <summary>
    /// In each pair, the dictionary holds the list slot of each entry. Removal leaves a null in the
    /// list, so stored indices stay valid; a box re-added after removal gets a new slot at the end.
    /// </summary>
    [System.NonSerialized]
    private static Dictionary<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a, int> markedBoxIndex = new Dictionary<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a, int>();
    [System.NonSerialized]
    private static List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> markedBoxes = new List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    [System.NonSerialized]
    private static Dictionary<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a, int> releasableBoxIndex = new Dictionary<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a, int>();
    [System.NonSerialized]
    private static List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> releasableBoxes = new List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    [System.NonSerialized]
    private static Dictionary<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a, int> listedBoxIndex = new Dictionary<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a, int>();
    [System.NonSerialized]
    private static List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> listedBoxes = new List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
    /// <summary>
    /// Clears all six collections together, so no dictionary is left pointing at a slot of an
    /// emptied list.
    /// </summary>
    public static void QUAREFEN_f793304b0979da4345441bea82bf7e347863ea79() {
        listedBoxIndex.Clear();
        listedBoxes.Clear();
        markedBoxIndex.Clear();
        markedBoxes.Clear();
        releasableBoxIndex.Clear();
        releasableBoxes.Clear();
    }
    /// <summary>
    /// Returns the live listed list, not a copy, and it can hold null slots left by removal, so
    /// callers must skip nulls.
    /// </summary>
    public static List<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a> QUAREFEN_adffad1b70c317e32aeeac7876b0d829ec9f74ab() {
        return listedBoxes;
    }
    /// <summary>
    /// Removes the box from each registry that holds it by nulling its slot and dropping its index
    /// entry, so the other boxes' indices stay correct.
    /// </summary>
    public static void QUAREFEN_8c9db9caf248eaad466b6b44b707d251c44942ce(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a tBox) {
        if(listedBoxIndex.ContainsKey(tBox)) {
            listedBoxes[listedBoxIndex[tBox]] = null;
            listedBoxIndex.Remove(tBox);
        }
        if(markedBoxIndex.ContainsKey(tBox)) {
            markedBoxes[markedBoxIndex[tBox]] = null;
            markedBoxIndex.Remove(tBox);
        }
        if(releasableBoxIndex.ContainsKey(tBox)) {
            releasableBoxes[releasableBoxIndex[tBox]] = null;
            releasableBoxIndex.Remove(tBox);
        }
    }
    /// <summary>
    /// The index check keeps a box to one slot; a second add does nothing.
    /// </summary>
    public static void QUAREFEN_8a6394daab44d401960911f7c58b37e828e2bf92(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a tBox) {
        if(listedBoxIndex.ContainsKey(tBox)) return;
        listedBoxes.Add(tBox);
        listedBoxIndex[tBox] = listedBoxes.Count - 1;
    }
    public static void QUAREFEN_200084fde49a8ea17dc3567966ab3cb338491a27(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a tBox) {
        if(!releasableBoxIndex.ContainsKey(tBox)) {
            releasableBoxes.Add(tBox);
            releasableBoxIndex[tBox] = releasableBoxes.Count - 1;
        }
    }
    public static void QUAREFEN_7be9d236f93eba2724f1cc4fea716f8ce80a1a9b(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a tBox) {
        if(!markedBoxIndex.ContainsKey(tBox)) {
            markedBoxes.Add(tBox);
            markedBoxIndex[tBox] = markedBoxes.Count - 1;
        }
    }
    /// <summary>
    /// Returns true when the box is at least 35 units from the handler on x or at least 28 on z,
    /// ignoring y.
    /// </summary>
    public static bool QUAREFEN_f87ee4c871082377db042b80aa25889bed933f17(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 handler, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a tBox) {
        float deltaX = handler.gameObject.transform.position.x - tBox.transform.position.x;
        float deltaZ = handler.gameObject.transform.position.z - tBox.transform.position.z;
        // The double negation reduces to |dx| >= 35 or |dz| >= 28: dx = 40, dz = 0 gives true, and
        // dx = 20, dz = 10 gives false.
        return (!(!(Mathf.Abs(deltaX) >= 35f) && !(Mathf.Abs(deltaZ) >= 28f)) ? 1 : 0) != 0;
    }
    /// <summary>
    /// A count of zero or less releases nothing, and null slots do not count toward the limit.
    /// </summary>
    public static void QUAREFEN_281960b6fdd2154cc0ebdba17b1d93a6b2b4fe88(int count) {
        int maxCount = count;
        int released = 0;
        for(int i = 0; i < releasableBoxes.Count && released < maxCount; i++) {
            QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box = releasableBoxes[i];
            if(box == null) {
                continue;
            }
            // While a player-0 handler is cached, the last searched box is skipped and does not
            // count toward the limit.
            if(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler != null && box == QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox) {
                continue;
            }
            box.QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa(false, false);
            released++;
        }
    }
    public virtual void Start() {
    }
    public virtual void Update() {
    }
}
