using UnityEngine;

// Where the local player stands: the player handlers publish it here by name (mainPlayerX/Z)
// each physics step that it changes.
public partial class SFSMultiplayer : MonoBehaviour
{
    [System.NonSerialized] public float mainPlayerX;
    [System.NonSerialized] public float mainPlayerZ;
}
