/*
 * Temporary trigger probe that cancels a decal placement by destroying its parent when it overlaps
 * a decal from another hierarchy, then removes itself after four physics steps.
 */
using UnityEngine;


[System.Serializable]
public partial class DecalPlacementCollider : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int isActive;
    public int destroyNext;

    public void Awake()
    {
        isActive = 1;
    }

    public void Activate()
    {
        isActive = 1;
    }

    public void OnTriggerStay(Collider other)
    {
        // Comparing roots ignores decals in this object's own hierarchy.
        if (isActive != 0 && other.gameObject.CompareTag(Constant.Decal()) && other.transform.root.gameObject != transform.root.gameObject)
            Destroy(transform.parent.gameObject);
    }

    public void FixedUpdate()
    {
        gameObject.tag = Constant.TagDecalPlacement();
        // destroyNext goes 0, 1, 2, then equals 3 on the fourth FixedUpdate, which destroys the
        // probe.
        if (destroyNext == 3)
            Destroy(gameObject);
        else
            destroyNext++;
    }
}
