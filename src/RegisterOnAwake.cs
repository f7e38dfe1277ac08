/// <summary>
/// Adds its GameObject to GameObjectRegistry when Unity wakes this component.
/// </summary>
[System.Serializable]
public class RegisterOnAwake : UnityEngine.MonoBehaviour
{
    public RegisterOnAwake()
    {
    }

    public virtual void Awake()
    {
        GameObjectRegistry.Register
        (((UnityEngine.Component) this).gameObject);
    }
}
