using UnityEngine;

// Marker a scene places at the lower corner of its play area; the loader's CalculateBounds reads
// its position (x and z) to bound the area that population counts are scaled by.
public class QUAREFEN_4a9c17095740552aa81a5444750cbcfeb51d39e0 : MonoBehaviour
{
}
