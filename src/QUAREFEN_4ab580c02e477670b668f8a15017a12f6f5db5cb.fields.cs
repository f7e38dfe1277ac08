using UnityEngine;

public partial class QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb : MonoBehaviour
{
    // The placement object this probe sits under; clean-up destroys it whole.
    public GameObject parent { get { return transform.parent.gameObject; } }
}
