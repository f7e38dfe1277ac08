/*
 * Trigger zone that cancels placement probes from other hierarchies by destroying each overlapping
 * probe's parent.
 */
using UnityEngine;

[System.Serializable]
public class NoDecals : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(Constant.TagDecalPlacement()) && other.transform.root.gameObject != transform.root.gameObject)
            Destroy(other.transform.parent.gameObject);
    }
}
