using UnityEngine;

/// <summary>
/// The film-grain image effect on the main camera. The screen noise option and the effects pass
/// switch it on and off (enabled); the engine stand-in draws no image, so it has nothing else.
/// </summary>
public class NoiseEffect : MonoBehaviour
{
}
