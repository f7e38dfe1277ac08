/*
 * Holds one public GameObject reference, dualWieldOtherNozzle, assignable in the Inspector.
 */
using UnityEngine;

[System.Serializable]
public class DualWieldNozzle : MonoBehaviour
{
    public GameObject dualWieldOtherNozzle;
}
