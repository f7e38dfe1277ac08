// Stands in for the engine (UnityEngine): members the player scripts use.
namespace UnityEngine
{
    // A plane by its normal and distance from the origin; Raycast gives where a ray meets it.
    public partial struct Plane
    {
        Vector3 n;
        float d;

        public Plane(Vector3 inNormal, Vector3 inPoint)
        {
            n = inNormal.normalized;
            d = -Vector3.Dot(n, inPoint);
        }

        public Vector3 normal { get => n; }
        public float distance { get => d; }

        // True when the ray meets the plane in front of its origin; enter is the distance along
        // the ray (0 for a ray parallel to the plane, negative for a plane behind it).
        public bool Raycast(Ray ray, out float enter)
        {
            float along = Vector3.Dot(ray.direction, n);
            float from = -Vector3.Dot(ray.origin, n) - d;
            if (Mathf.Approximately(along, 0f))
            {
                enter = 0f;
                return false;
            }
            enter = from / along;
            return enter > 0f;
        }
    }

    // The stand-in keeps one pixel level only: level 0 is the texture itself.
    public partial class Texture2D
    {
        public int mipmapCount => 1;
        public Color[] GetPixels(int miplevel) => GetPixels();
        public void SetPixels(Color[] colors, int miplevel) => SetPixels(colors);
    }

    // Mixing transforms only weight animations, which the stand-in does not play; kept as the adds are.
    public partial class AnimationState
    {
        public void RemoveMixingTransform(Transform mix) { }
    }

    // A prefab: an object kept as an asset, outside the scene. It is not found by name, gets no
    // messages and is not unloaded; Instantiate places live copies of it (as the engine does).
    public partial class GameObject
    {
        public static GameObject Prefab(GameObject go)
        {
            Engine.objects.Remove(go);
            foreach (var t in go.transform.children.ToArray()) Prefab(t.gameObject);
            return go;
        }
    }
}
