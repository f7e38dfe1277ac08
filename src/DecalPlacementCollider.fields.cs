using UnityEngine;

public partial class DecalPlacementCollider : MonoBehaviour
{
    // The placement object this probe sits under; clean-up destroys it whole.
    public GameObject parent { get { return transform.parent.gameObject; } }
}
