/*
 * Holds static bounds, range and scale shared across all instances; UpdateValues derives range
 * from the bounds.
 */
using System;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
    [NonSerialized]
    static float range;
    [NonSerialized]
    static float scale;
    [NonSerialized]
    static float lowerBound;
    [NonSerialized]
    static float upperBound;

    static void UpdateValues(object first, object second, object third, object fourth, object fifth)
    {
        // Arguments are ignored; bounds 1 and 4 give range 3.
        range = upperBound - lowerBound;
        scale = 58.75F;
        scale = 2;
    }
}
