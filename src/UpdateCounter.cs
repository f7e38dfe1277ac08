/// <summary>
/// Counts physics steps: each FixedUpdate call Unity makes increments fixedUpdateCount, while the
/// other lifecycle methods are empty.
/// </summary>
[System.Serializable]
public class UpdateCounter : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(
        Feature = "encryptconstants",
        ApplyToMembers = true,
        Exclude = true
    )]
    public int updateCount;

    public int fixedUpdateCount;

    public int moo;

    public UpdateCounter() => moo = 1;

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void FixedUpdate()
    {
        // Unity may run several fixed steps per frame.
        fixedUpdateCount++;
    }
}
