using UnityEngine;

// Marker a scene places at the upper corner of its play area; the loader's CalculateBounds reads
// its position (x and z) to bound the area that population counts are scaled by.
public class QUAREFEN_ba07546a4acd978f7e62a033c46945141890978a : MonoBehaviour
{
}
