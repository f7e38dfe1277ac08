// Marks an effect object: DistChecker keeps objects carrying it on its particle list (cleared
// with the scene) instead of switching them by distance, and destroys them all on clearing.
public class ParticleScript : UnityEngine.MonoBehaviour
{
}
