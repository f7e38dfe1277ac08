using UnityEngine;

// A component the attack (QUAREFEN_b13742e9...) holds a reference to; nothing is called on it.
public class QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab : MonoBehaviour
{
}
