/// <summary>
/// Shows or hides an effect object each frame according to a string state read from a sibling
/// component on the same GameObject. Awake caches that component, and Start and OnDisable hide the
/// effect. Update compares the state with two values from a helper, activating the effect on either
/// match and deactivating it otherwise.
/// </summary>
[System.Serializable]
public class QUAREFEN_d9c5e1cc6189afff3a8dcd50c68f85a69aa5d4a1 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Start, OnDisable and each Update use this without a null check, so it must be assigned in
    /// the inspector.
    /// </summary>
    public UnityEngine.GameObject visualEffectGO = null;
    
    private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 stateSource;
    
    public QUAREFEN_d9c5e1cc6189afff3a8dcd50c68f85a69aa5d4a1() : base()
    {
    }
    
    
    private void Awake()
    {
        stateSource = this.GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
    }
    
    
    private void Start()
    {
        visualEffectGO.SetActive(false);
    }
    
    
    private void OnDisable()
    {
        // Hiding here keeps the effect from staying visible while this component has stopped
        // updating.
        visualEffectGO.SetActive(false);
    }
    
    
    private void Update()
    {
        UpdateVisualEffect();
    }
    
    
    private void UpdateVisualEffect()
    {
        // Unity's object-to-bool conversion also treats a destroyed component as missing; in
        // either case the effect keeps its current state.
        if(!(bool) ((UnityEngine.Object) stateSource))
        {
            return;
        }
        string currentState = stateSource.state;
        if(currentState == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf())
        {
            // SetActive is called only when the active state actually changes, rather than every
            // frame.
            if(!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
        }
        else if(currentState == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f())
        {
            if(!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
        }
        else
        {
            if(visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(false);
            }
        }
    }
}
