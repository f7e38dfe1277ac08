using UnityEngine;

/// <summary>
/// A hand of a given type that HandManager updates: it registers itself while enabled.
/// </summary>
[System.Serializable]
public class Hand : MonoBehaviour
{
    public string hType = string.Empty;
    public int updates;

    public virtual void OnEnable()
    {
        if (HandManager.instance != null) HandManager.instance.RegisterHand(this);
    }

    public virtual void OnDisable()
    {
        if (HandManager.instance != null) HandManager.instance.UnregisterHand(this);
    }

    public virtual void UpdateHand()
    {
        updates++;
    }
}
