/*
 * Moves things to numbered stair points, picks a default search box and records tracked objects,
 * using static members shared across the partial class. Each stair routine scans the scene for
 * objects of one type. It hands the first one whose stairNum matches to the cached loading object,
 * then calls a method on the cached main camera component. The default pick reads overlappedBoxes,
 * overlappedBoxesByName and lastSearchedBox, which must be filled before the call. Recording walks
 * a shared collection, records one text line per live object and then empties the collection.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
    public static void GoToStairMarker(int stairNumber)
    {
        MoveToStairMarker(stairNumber);
    }

    static void MoveToStairMarker(int stairNumber)
    {
        // FindObjectsOfType scans the whole scene on every call and by default returns only active
        // objects, so an inactive marker is never matched.
        QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2[] markers = (QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2));
        foreach (QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 marker in markers)
        {
            // Only the first match is used. If no marker matches, nothing is handed over and the
            // camera call is skipped.
            if (marker.stairNum == stairNumber)
            {
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(marker);
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraComponent.QUAREFEN_b646f8362283d13c06f6ad3b6065fa768593b1da();
                break;
            }
        }
    }

    public static void GoToStairTarget(int stairNumber)
    {
        MoveToStairTarget(stairNumber);
    }

    static void MoveToStairTarget(int stairNumber)
    {
        QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63[] targets = (QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63));
        foreach (QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 target in targets)
        {
            // This works like the marker search but on the other type. If two targets share a
            // stair number, the one found first wins, and Unity does not guarantee that order.
            if (target.stairNum == stairNumber)
            {
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(target);
                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraComponent.QUAREFEN_b646f8362283d13c06f6ad3b6065fa768593b1da();
                break;
            }
        }
    }

    public static void PickDefaultTarget()
    {
        SelectDefaultTarget();
    }

    protected static void ResetState()
    {
        QUAREFEN_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0 = 0;
        QUAREFEN_c5d0268de26a539d3139dcf035ddf2f598d9cace = 0;
        QUAREFEN_28d62594652de062633bbb6f40e1811c408498fe = 0;
        QUAREFEN_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";
    }

    static void SelectDefaultTarget()
    {
        // The selection is cleared first so that, when no boxes overlap, a live earlier selection
        // is not left behind.
        if ((bool) targetSearchBox)
            targetSearchBox = null;
        // Emptiness is judged by the name map, while the fallback below indexes overlappedBoxes,
        // so both must be filled together.
        if (overlappedBoxesByName.Count == 0)
            return;
        targetSearchBox = overlappedBoxes[0];
        // The last searched box wins over the first overlapped one whenever it still exists and
        // its name is a key in the map. For example, with boxes A and B overlapping and B searched
        // last, B is chosen.
        if ((bool) lastSearchedBox && overlappedBoxesByName.ContainsKey(lastSearchedBox.gameObject.name))
            targetSearchBox = lastSearchedBox;
    }

    public static void RecordTrackedObjects()
    {
        IEnumerator entries = UnityRuntimeServices.GetEnumerator(QUAREFEN_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c);
        while (entries.MoveNext())
        {
            object current = entries.Current;
            // Elements that are not already GameObjects are converted through the Boo runtime,
            // which fails for values that cannot be coerced.
            if (!(current is GameObject))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(GameObject));
            GameObject tracked = (GameObject) current;
            // Unity's bool conversion is false for null and for destroyed objects, so such entries
            // are skipped without being recorded.
            if ((bool) tracked)
            {
                QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a component = tracked.GetComponent<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
                // The line is built from three stored texts, each followed by a space, then x, y
                // and z, each formatted with the same format string and separated by spaces.
                string prefix = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()) + " " + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()) + " " + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()) + " ";
                Vector3 position = tracked.transform.position;
                string entryText = prefix + position.x.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()) + " "
                    + position.y.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()) + " "
                    + position.z.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf());
                RecordSearchedObject(entryText);
                component.QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa(false, true);
            }
        }
        // The collection is cleared after the loop, so every entry, recorded or skipped, is
        // dropped. A second call records nothing until the collection is refilled.
        QUAREFEN_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Clear();
    }
}
