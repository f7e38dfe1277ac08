using UnityEngine;

// A helper on an object the body's death routine spawns; the routine only holds it.
public class QUAREFEN_f0d0319a1012d6a95f9ae5c02dea8ff3ef521a5f : MonoBehaviour
{
}
