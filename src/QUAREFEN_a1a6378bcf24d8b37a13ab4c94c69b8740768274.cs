using UnityEngine;

// One of the four weapon slots' attachment components (declared on the player weapon, one per
// slot); the weapon keeps them but calls nothing on them.
public class QUAREFEN_a1a6378bcf24d8b37a13ab4c94c69b8740768274 : MonoBehaviour
{
}
