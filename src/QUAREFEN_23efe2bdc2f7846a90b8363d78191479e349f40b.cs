using UnityEngine;

// A body part's joint on the enemy body (QUAREFEN_e3be0e36...): held per bone, nothing is called on it.
public class QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b : MonoBehaviour
{
}
