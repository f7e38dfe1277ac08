// Stand-in for the Unity engine (UnityEngine): colliders, rigidbodies and Physics queries, done against
// the colliders' axis-aligned bounds. Each frame, pairs whose bounds meet get trigger messages (one of
// them a trigger) or collision messages (neither a trigger, one with a rigidbody).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }
    [Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }
    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }
    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic }

    public partial class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public PhysicMaterial material, sharedMaterial;
        /// <summary>
        /// The base shape here is a box centred on the transform and sized by its scale, whereas
        /// Unity's bounds enclose the collider's real shape.
        /// </summary>
        public virtual Bounds bounds => new Bounds(transform.position, transform.lossyScale);
        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
        public Vector3 ClosestPointOnBounds(Vector3 p) => bounds.ClosestPoint(p);
        /// <summary>
        /// ClosestPoint returns the nearest point of the bounds box here; Unity's returns the
        /// nearest point on the collider's own shape.
        /// </summary>
        public Vector3 ClosestPoint(Vector3 p) => bounds.ClosestPoint(p);
        public bool Raycast(Ray ray, out RaycastHit hit, float maxDistance)
        {
            hit = default;
            if (!bounds.IntersectRay(ray, out float d) || d > maxDistance) return false;
            hit = Physics.MakeHit(this, ray, d);
            return true;
        }
        internal static Vector3 Abs(Vector3 v) => new Vector3(Math.Abs(v.x), Math.Abs(v.y), Math.Abs(v.z));
    }
    public partial class BoxCollider : Collider
    {
        public Vector3 center, size = Vector3.one;
        public override Bounds bounds => new Bounds(transform.TransformPoint(center), Abs(Vector3.Scale(transform.lossyScale, size)));
    }
    public partial class SphereCollider : Collider
    {
        public Vector3 center; public float radius = 0.5f;
        public override Bounds bounds { get { var s = Abs(transform.lossyScale); float r = radius * Math.Max(s.x, Math.Max(s.y, s.z)); return new Bounds(transform.TransformPoint(center), new Vector3(r, r, r) * 2f); } }
    }
    public partial class CapsuleCollider : Collider
    {
        public Vector3 center; public float radius = 0.5f, height = 2f; public int direction = 1;
        public override Bounds bounds
        {
            get
            {
                var size = new Vector3(radius * 2, radius * 2, radius * 2); size[direction] = Math.Max(height, radius * 2);
                return new Bounds(transform.TransformPoint(center), Abs(Vector3.Scale(transform.lossyScale, size)));
            }
        }
    }
    public partial class MeshCollider : Collider
    {
        public Mesh sharedMesh; public bool convex, smoothSphereCollisions;
        public override Bounds bounds { get { var m = sharedMesh != null ? sharedMesh.bounds : new Bounds(Vector3.zero, Vector3.one); return new Bounds(transform.TransformPoint(m.center), Abs(Vector3.Scale(transform.lossyScale, m.size))); } }
    }
    public partial class PhysicMaterial : Object { public float bounciness, dynamicFriction = 0.6f, staticFriction = 0.6f; public PhysicMaterial() { } public PhysicMaterial(string name) { this.name = name; } }

    public partial class Rigidbody : Component
    {
        public Vector3 velocity, angularVelocity, centerOfMass, inertiaTensor;
        public float mass = 1f, drag, angularDrag = 0.05f, maxAngularVelocity = 7f, sleepThreshold = 0.005f;
        public bool useGravity = true, isKinematic, freezeRotation, detectCollisions = true;
        public RigidbodyConstraints constraints;
        public RigidbodyInterpolation interpolation;
        public CollisionDetectionMode collisionDetectionMode;
        bool sleeping;
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        public void MovePosition(Vector3 p) => transform.position = p;
        public void MoveRotation(Quaternion q) => transform.rotation = q;
        public void AddForce(Vector3 f) => AddForce(f, ForceMode.Force);
        public void AddForce(float x, float y, float z) => AddForce(new Vector3(x, y, z), ForceMode.Force);
        public void AddForce(Vector3 f, ForceMode mode)
        {
            if (isKinematic) return;
            sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: velocity += f * (Time.fixedDeltaTime / mass); break;
                case ForceMode.Acceleration: velocity += f * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += f / mass; break;
                default: velocity += f; break;
            }
        }
        public void AddRelativeForce(Vector3 f) => AddForce(transform.TransformDirection(f));
        public void AddRelativeForce(Vector3 f, ForceMode mode) => AddForce(transform.TransformDirection(f), mode);
        public void AddTorque(Vector3 t) { if (!isKinematic) angularVelocity += t * (Time.fixedDeltaTime / mass); }
        /// <summary>
        /// The mode is ignored here, and torque is scaled by mass alone; Unity applies the mode and
        /// the inertia tensor.
        /// </summary>
        public void AddTorque(Vector3 t, ForceMode mode) => AddTorque(t);
        public void AddRelativeTorque(Vector3 t) => AddTorque(transform.TransformDirection(t));
        public void AddExplosionForce(float force, Vector3 pos, float radius) => AddExplosionForce(force, pos, radius, 0f, ForceMode.Force);
        public void AddExplosionForce(float force, Vector3 pos, float radius, float up) => AddExplosionForce(force, pos, radius, up, ForceMode.Force);
        public void AddExplosionForce(float force, Vector3 pos, float radius, float up, ForceMode mode)
        {
            var d = transform.position - pos + Vector3.up * up;
            float dist = d.magnitude;
            if (radius > 0 && dist > radius) return;
            AddForce(d.normalized * force * (radius > 0 ? 1f - dist / radius : 1f), mode);
        }
        /// <summary>
        /// The position is ignored here, so no torque results, unlike Unity, which also spins the
        /// body about its centre of mass.
        /// </summary>
        public void AddForceAtPosition(Vector3 f, Vector3 p) => AddForce(f);
        public void AddForceAtPosition(Vector3 f, Vector3 p, ForceMode mode) => AddForce(f, mode);
        /// <summary>
        /// Angular velocity is left out here; Unity adds the spin's share at the point.
        /// </summary>
        public Vector3 GetPointVelocity(Vector3 p) => velocity;
        public void Sleep() { sleeping = true; velocity = Vector3.zero; angularVelocity = Vector3.zero; }
        public void WakeUp() => sleeping = false;
        public bool IsSleeping() => sleeping;
        /// <summary>
        /// Rotation is never integrated here, and constraints, angularDrag and sleepThreshold are
        /// ignored, unlike Unity's solver.
        /// </summary>
        internal void Integrate(float dt)
        {
            if (isKinematic || sleeping) return;
            if (useGravity) velocity += Physics.gravity * dt;
            if (drag > 0) velocity *= Math.Max(0f, 1f - drag * dt);
            transform.position += velocity * dt;
        }
    }

    public partial struct RaycastHit
    {
        public Vector3 point, normal, barycentricCoordinate;
        public float distance;
        public Vector2 textureCoord, textureCoord2, lightmapCoord;
        public int triangleIndex;
        internal Collider col;
        public Collider collider => col;
        public Transform transform => col ? col.transform : null;
        public Rigidbody rigidbody => col ? col.attachedRigidbody : null;
    }

    public struct ContactPoint { public Vector3 point, normal; public Collider thisCollider, otherCollider; }
    public partial class Collision
    {
        /// <summary>
        /// contacts is always empty in this stub, whereas Unity fills it with the touching points.
        /// </summary>
        public Collider collider; public Vector3 relativeVelocity; public ContactPoint[] contacts = new ContactPoint[0];
        public GameObject gameObject => collider ? collider.gameObject : null;
        public Transform transform => collider ? collider.transform : null;
        public Rigidbody rigidbody => collider ? collider.attachedRigidbody : null;
    }

    public partial struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask m) => m.value;
        public static implicit operator LayerMask(int v) => new LayerMask { value = v };
        static readonly string[] builtin = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        /// <summary>
        /// Only the built-in layer names are known here; Unity also returns layers named in the
        /// project's tag and layer settings.
        /// </summary>
        public static int NameToLayer(string n) { int i = Array.IndexOf(builtin, n); return i >= 0 && n != "" ? i : -1; }
        public static string LayerToName(int l) => l >= 0 && l < builtin.Length ? builtin[l] : "";
        public static int GetMask(params string[] names) { int m = 0; foreach (var n in names) { int l = NameToLayer(n); if (l >= 0) m |= 1 << l; } return m; }
    }

    public static partial class Physics
    {
        public const int DefaultRaycastLayers = ~4;
        public const int AllLayers = -1;
        public const int IgnoreRaycastLayer = 4;
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
        public static bool queriesHitTriggers = true;
        static readonly HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static readonly HashSet<(Collider, Collider)> ignored = new HashSet<(Collider, Collider)>();
        internal static void Reset() { touching.Clear(); ignored.Clear(); gravity = new Vector3(0, -9.81f, 0); }

        static IEnumerable<Collider> All(int mask) =>
            Engine.objects.Where(g => g && g.activeInHierarchy && (mask & (1 << g.layer)) != 0)
                          .SelectMany(g => g.components.OfType<Collider>()).Where(c => c && c.enabled && (queriesHitTriggers || !c.isTrigger));

        internal static RaycastHit MakeHit(Collider c, Ray ray, float d)
        {
            var p = ray.GetPoint(d);
            var b = c.bounds; var n = p - b.center;
            var e = new Vector3(b.extents.x == 0 ? 1 : n.x / b.extents.x, b.extents.y == 0 ? 1 : n.y / b.extents.y, b.extents.z == 0 ? 1 : n.z / b.extents.z);
            Vector3 normal = Math.Abs(e.x) >= Math.Abs(e.y) && Math.Abs(e.x) >= Math.Abs(e.z) ? new Vector3(Math.Sign(e.x), 0, 0) : Math.Abs(e.y) >= Math.Abs(e.z) ? new Vector3(0, Math.Sign(e.y), 0) : new Vector3(0, 0, Math.Sign(e.z));
            return new RaycastHit { col = c, distance = d, point = p, normal = normal };
        }

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            var hits = new List<RaycastHit>();
            // A collider the ray starts inside is not reported, as the engine's rays do.
            foreach (var c in All(layerMask).ToList())
                if (!c.bounds.Contains(ray.origin) && c.bounds.IntersectRay(ray, out float d) && d <= maxDistance) hits.Add(MakeHit(c, ray, d));
            return hits.OrderBy(h => h.distance).ToArray();
        }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => RaycastAll(new Ray(origin, direction), maxDistance, layerMask);
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            var all = RaycastAll(ray, maxDistance, layerMask);
            hit = all.FirstOrDefault();
            return all.Length > 0;
        }
        public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => Raycast(ray, out _, maxDistance, layerMask);
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => Raycast(new Ray(origin, direction), out hit, maxDistance, layerMask);
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => Raycast(new Ray(origin, direction), out _, maxDistance, layerMask);
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers) => Linecast(start, end, out _, layerMask);
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hit, int layerMask = DefaultRaycastLayers) => Raycast(start, end - start, out hit, (end - start).magnitude, layerMask);
        /// <summary>
        /// Colliders are tested by their bounds boxes here, not by their exact shapes as in Unity.
        /// </summary>
        public static Collider[] OverlapSphere(Vector3 p, float radius, int layerMask = AllLayers) => All(layerMask).Where(c => c.bounds.SqrDistance(p) <= radius * radius).ToArray();
        public static bool CheckSphere(Vector3 p, float radius, int layerMask = DefaultRaycastLayers) => OverlapSphere(p, radius, layerMask).Length > 0;
        public static RaycastHit[] SphereCastAll(Ray ray, float radius, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            var hits = new List<RaycastHit>();
            foreach (var c in All(layerMask).ToList())
            {
                // A collider that the sphere already overlaps at the start is reported here;
                // Unity's sphere casts skip it.
                var b = c.bounds; b.Expand(radius * 2f);
                if (b.IntersectRay(ray, out float d) && d <= maxDistance) hits.Add(MakeHit(c, ray, d));
            }
            return hits.OrderBy(h => h.distance).ToArray();
        }
        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => SphereCastAll(new Ray(origin, direction), radius, maxDistance, layerMask);
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hit, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) { var a = SphereCastAll(ray, radius, maxDistance, layerMask); hit = a.FirstOrDefault(); return a.Length > 0; }
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hit, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => SphereCast(new Ray(origin, direction), radius, out hit, maxDistance, layerMask);
        public static void IgnoreCollision(Collider a, Collider b, bool ignore = true) { if (ignore) { ignored.Add((a, b)); ignored.Add((b, a)); } else { ignored.Remove((a, b)); ignored.Remove((b, a)); } }
        /// <summary>
        /// The body is empty, so the layers keep colliding here; Unity stops all contacts between
        /// the two layers.
        /// </summary>
        public static void IgnoreLayerCollision(int a, int b, bool ignore = true) { }

        /// <summary>One physics step: move rigidbodies, then send trigger and collision messages.</summary>
        internal static void Simulate()
        {
            var bodies = Engine.objects.Where(g => g && g.activeInHierarchy).SelectMany(g => g.components.OfType<Rigidbody>()).ToList();
            foreach (var rb in bodies) rb.Integrate(Time.fixedDeltaTime);
            var all = All(AllLayers).ToList();
            var solid = all.Where(c => !c.isTrigger && c.attachedRigidbody == null).ToList();
            // Bodies are only pushed out of colliders that have no rigidbody, so two rigidbodies
            // pass through each other here, unlike Unity.
            foreach (var rb in bodies.Where(r => !r.isKinematic && r.detectCollisions)) Stop(rb, solid);
            var now = new HashSet<(Collider, Collider)>();
            var dynamic = all.Where(c => c.isTrigger || c.attachedRigidbody != null).ToList();
            foreach (var a in dynamic)
                foreach (var b in all)
                {
                    // A pair is kept whenever one side is a trigger or has a rigidbody, so two
                    // kinematic bodies get collision messages here, and so do a trigger and a
                    // collider with no rigidbody on either side. Unity sends neither.
                    if (a == b || a.gameObject == b.gameObject || ignored.Contains((a, b))) continue;
                    var key = a.GetInstanceID() < b.GetInstanceID() ? (a, b) : (b, a);
                    // Colliders within their contact offsets (the engine's default 0.01 each) meet, so a body resting on the ground stays in a trigger it touches at an edge.
                    if (now.Contains(key) || !new Bounds(a.bounds.center, a.bounds.size + Vector3.one * 0.04f).Intersects(b.bounds)) continue;
                    now.Add(key);
                }
            foreach (var p in now) Send(p, touching.Contains(p) ? "Stay" : "Enter");
            foreach (var p in touching.Where(p => !now.Contains(p)).ToList()) Send(p, "Exit");
            touching.Clear(); touching.UnionWith(now);
        }

        /// <summary>A moving body meets solid colliders without a body (ground, walls): it is pushed out of each
        /// the shortest way and loses its speed into it, so it stands on the ground instead of falling through.</summary>
        static void Stop(Rigidbody rb, List<Collider> solid)
        {
            foreach (var own in rb.GetComponentsInChildren<Collider>().Where(c => c.enabled && !c.isTrigger && c.attachedRigidbody == rb))
                foreach (var s in solid)
                {
                    Bounds a = own.bounds, b = s.bounds;
                    if (ignored.Contains((own, s)) || !a.Intersects(b)) continue;
                    int axis = 0; float push = float.MaxValue;
                    for (int i = 0; i < 3; i++)
                    {
                        float up = b.max[i] - a.min[i], down = b.min[i] - a.max[i];
                        float p = up < -down ? up : down;
                        if (Math.Abs(p) < Math.Abs(push)) { push = p; axis = i; }
                    }
                    var move = Vector3.zero; move[axis] = push;
                    rb.transform.position += move;
                    var v = rb.velocity;
                    if (v[axis] * push < 0) v[axis] = 0;
                    // On top of it, the body loses sideways speed to friction (the engine's default 0.6) x the speed
                    // the ground stopped (gravity's step when resting, all of a landing's or a downward push's).
                    float side = new Vector2(v.x, v.z).magnitude, keep = axis == 1 && push > 0 && side > 0 ? Math.Max(0f, 1f - 0.6f * (v.y - rb.velocity.y) / side) : 1f;
                    v.x *= keep; v.z *= keep; rb.velocity = v;
                }
        }

        static void Send((Collider a, Collider b) p, string phase)
        {
            bool trigger = p.a.isTrigger || p.b.isTrigger;
            Deliver(p.a, p.b, trigger, phase);
            Deliver(p.b, p.a, trigger, phase);
        }
        static void Deliver(Collider self, Collider other, bool trigger, string phase)
        {
            if (!self || !self.gameObject) return;
            object arg = trigger ? (object)other : new Collision { collider = other, relativeVelocity = (other.attachedRigidbody?.velocity ?? Vector3.zero) - (self.attachedRigidbody?.velocity ?? Vector3.zero) };
            foreach (var mb in self.gameObject.components.OfType<MonoBehaviour>().ToList())
                if (mb && mb.enabled) Engine.Call(mb, (trigger ? "OnTrigger" : "OnCollision") + phase, arg);
        }
    }
}
