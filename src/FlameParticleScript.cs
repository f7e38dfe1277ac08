/*
 * Gives a flame particle a fresh random rotation, speed and drift each time it is enabled, and
 * shows or hides its renderers according to a global transparency setting. Each frame it then
 * turns toward the camera and moves along its drift. Awake takes the camera from the particle
 * manager's instance, so that instance must exist before this component wakes.
 */
using UnityEngine;

[System.Serializable]
public class FlameParticleScript : MonoBehaviour
{
    //Setting Attributes
    #region Properties
    public GameObject   flameParticleQuad       = null;     // Base Quad Reference (To Be Instantiated)
    public Renderer[]   flameParticleRenderer   = null;
    public bool         flameParticleOnlySmoke  = false;
    public Color        flameParticleStartColor = Color.black;// Color of the Particle

    public float        flameParticleLifeTime   = 1;
    public float        flameParticleGrowthRate = 1;

    public float        flameParticleSpawnRate  = 1.0f;

    public Vector2      flameParticleMinMaxMoveSpeed    = Vector2.zero;
    private float       flameParticleMoveSpeed          = 0;

    public Vector3      flameParticleMinRandomMovement  = Vector3.zero;
    public Vector3      flameParticleMaxRandomMovement  = Vector3.one;
    private Vector3     flameParticleRandomMovement     = Vector3.zero;

    public Vector2      flameParticleRandomRotation = Vector3.zero;
    private float       flameParticleRotation       = 0;

    private float       liveTime = 0;

    private Camera      mainCamera          = null;
    #endregion
    #region Methods

    void Awake()
    {
        // Cached once here and read in every Update.
        mainCamera = PEKParticleManager.instance.cached_mainCamera;
    }

    void OnEnable()
    {
        // Moves the particle back to its parent's position on every enable, so each reuse starts
        // at the emitter.
        transform.position      = transform.parent.position;

        // The x component is the lower bound and y the upper bound of the roll angle in degrees.
        flameParticleRotation = Random.Range(flameParticleRandomRotation.x, flameParticleRandomRotation.y);

        for (int i = 0; i < flameParticleRenderer.Length; i++)
        {
            // Renderers show only when transparency is above zero; a value of zero or less hides
            // every one.
            if (PEKSettingsManager.instance.particleTransparency > 0)
            {
                if (!flameParticleRenderer[i].enabled)
                {
                    flameParticleRenderer[i].enabled = true;
                }
            }
            else
            {
                flameParticleRenderer[i].enabled = false;
            }
        }

        liveTime = flameParticleLifeTime;

        // For example, (1, 3) gives a speed somewhere between 1 and 3.
        flameParticleMoveSpeed = Random.Range(flameParticleMinMaxMoveSpeed.x, flameParticleMinMaxMoveSpeed.y);

        // Each axis is drawn on its own, between the matching min and max components.
        flameParticleRandomMovement = new Vector3(  Random.Range(flameParticleMinRandomMovement.x, flameParticleMaxRandomMovement.x), 
                                                    Random.Range(flameParticleMinRandomMovement.y, flameParticleMaxRandomMovement.y),
                                                    Random.Range(flameParticleMinRandomMovement.z, flameParticleMaxRandomMovement.z));

        transform.Rotate(0, 0, flameParticleRotation);
    }

    void Update()
    {
        Vector3 direction   = mainCamera.transform.position - transform.position;
        // Points the forward axis away from the camera so that the quad faces the viewer.
        var rotation        = Quaternion.LookRotation(-direction);
        // At 60 fps the factor is about 0.33, so each frame closes roughly a third of the
        // remaining angle.
        transform.rotation  = Quaternion.Slerp(transform.rotation, rotation, Time.deltaTime * 20);
        // Speed scales the drift vector, so drift (0,1,0) at speed 2 rises 2 units per second.
        transform.position = transform.position + flameParticleRandomMovement * Time.deltaTime * flameParticleMoveSpeed;

        // Counts down from flameParticleLifeTime, which OnEnable sets.
        liveTime -= Time.deltaTime;
    }
    #endregion
}
