using System.Collections.Generic;
using UnityEngine;

// Merges the meshes of the renderers below this object into one mesh per material, so that a
// loaded cell, block or ground group draws as a few batches. The loaders add it after they have
// parented the pieces, and the merge runs in Start, when all of them are in place.
public class CombineChildren : MonoBehaviour
{
    public virtual void Start()
    {
        Combine();
    }

    public void Combine()
    {
        Matrix4x4 toLocal = transform.worldToLocalMatrix;
        List<Material> materials = new List<Material>();
        List<List<CombineInstance>> groups = new List<List<CombineInstance>>();
        foreach (MeshFilter filter in GetComponentsInChildren<MeshFilter>())
        {
            Renderer renderer = (Renderer)filter.GetComponent(typeof(Renderer));
            if (filter.gameObject == gameObject || !renderer || !renderer.enabled || filter.sharedMesh == null) continue;
            int group = materials.IndexOf(renderer.sharedMaterial);
            if (group < 0)
            {
                materials.Add(renderer.sharedMaterial);
                groups.Add(new List<CombineInstance>());
                group = materials.Count - 1;
            }
            CombineInstance part = new CombineInstance();
            part.mesh = filter.sharedMesh;
            part.transform = toLocal * filter.transform.localToWorldMatrix;
            groups[group].Add(part);
            // The piece stays in place (its colliders still work) but is no longer drawn.
            renderer.enabled = false;
        }
        for (int i = 0; i < groups.Count; i++)
        {
            GameObject combined = new GameObject(gameObject.name);
            combined.transform.parent = transform;
            combined.transform.localPosition = Vector3.zero;
            combined.transform.localRotation = Quaternion.identity;
            combined.transform.localScale = Vector3.one;
            Mesh mesh = new Mesh();
            mesh.CombineMeshes(groups[i].ToArray());
            ((MeshFilter)combined.AddComponent(typeof(MeshFilter))).sharedMesh = mesh;
            ((Renderer)combined.AddComponent(typeof(MeshRenderer))).sharedMaterial = materials[i];
        }
    }
}
