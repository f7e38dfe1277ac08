using System.Collections;
using UnityEngine;

// The name under which the readable scripts (Entrance) register a structure for distance
// culling: the same registration coroutine as QUAREFEN_b3a59cca.
public partial class DistChecker
{
    public IEnumerator VisDistanceCheck_Structures_Enable(GameObject obj, int isBig)
    {
        return QUAREFEN_b3a59ccae42bd3a566e2b84c6e16259486dd2992(obj, isBig);
    }
}
