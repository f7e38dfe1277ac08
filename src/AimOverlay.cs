using UnityEngine;

/// <summary>The aiming overlay shown while aiming in modes that disable reset; one per scene.</summary>
public class AimOverlay : MonoBehaviour
{
    public static AimOverlay instance;
    public bool visible;

    public void Awake()
    {
        instance = this;
    }

    public void SetVisible(bool show)
    {
        visible = show;
    }
}
