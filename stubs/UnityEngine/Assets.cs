// Stand-in for the Unity engine (UnityEngine): art and media as blank placeholders (textures,
// materials, shaders, meshes, clips, fonts) and the components that would render or play them
// (renderers, cameras, lights, audio, animation, particles). They hold values; nothing is drawn or heard.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Texture : Object
    {
        public virtual int width { get; set; } = 64;
        public virtual int height { get; set; } = 64;
        public FilterMode filterMode; public TextureWrapMode wrapMode; public int anisoLevel; public float mipMapBias;
    }
    public enum FilterMode { Point, Bilinear, Trilinear }
    public enum TextureWrapMode { Repeat, Clamp }
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12 }

    public partial class Texture2D : Texture
    {
        Color[] pixels;
        public Texture2D(int width, int height) { this.width = width; this.height = height; pixels = new Color[Math.Max(0, width * height)]; }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear) : this(width, height) { }
        public static Texture2D whiteTexture => new Texture2D(4, 4) { name = "white" };
        public static Texture2D blackTexture => new Texture2D(4, 4) { name = "black" };
        /// <summary>
        /// Always reports RGBA32 and ignores the format passed to the constructor, unlike Unity,
        /// which reports the format the texture was created with.
        /// </summary>
        public TextureFormat format => TextureFormat.RGBA32;
        public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = c; }
        public Color GetPixel(int x, int y) => x >= 0 && y >= 0 && x < width && y < height ? pixels[y * width + x] : Color.clear;
        /// <summary>
        /// In this stub, truncates the coordinates to one nearest pixel and does no blending,
        /// unlike Unity, which interpolates between the four surrounding pixels.
        /// </summary>
        public Color GetPixelBilinear(float u, float v) => GetPixel((int)(u * (width - 1)), (int)(v * (height - 1)));
        public Color[] GetPixels() => (Color[])pixels.Clone();
        public void SetPixels(Color[] c) { if (c.Length == pixels.Length) pixels = (Color[])c.Clone(); }
        public void SetPixels(int x, int y, int w, int h, Color[] c) { for (int j = 0; j < h; j++) for (int i = 0; i < w; i++) SetPixel(x + i, y + j, c[j * w + i]); }
        public Color32[] GetPixels32() => pixels.Select(c => (Color32)c).ToArray();
        public void SetPixels32(Color32[] c) => pixels = c.Select(x => (Color)x).ToArray();
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int w, int h) { width = w; height = h; pixels = new Color[w * h]; return true; }
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }
        /// <summary>
        /// Returns an empty array and encodes nothing, unlike Unity, which returns the texture's
        /// pixels as PNG file bytes (EncodeToJPG below likewise gives no JPG bytes).
        /// </summary>
        public byte[] EncodeToPNG() => new byte[0];
        public byte[] EncodeToJPG() => new byte[0];
        /// <summary>
        /// Succeeds for any non-empty array and leaves size and pixels untouched, unlike Unity,
        /// which decodes PNG or JPG data, resizes the texture to the image and returns false for
        /// data it cannot decode.
        /// </summary>
        public bool LoadImage(byte[] data) => data != null && data.Length > 0;
        public void Compress(bool highQuality) { }
    }
    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth) { }
        public static RenderTexture active;
        public bool Create() => true;
        public void Release() { }
        public bool IsCreated() => true;
        public static RenderTexture GetTemporary(int w, int h) => new RenderTexture(w, h, 0);
        public static RenderTexture GetTemporary(int w, int h, int d) => new RenderTexture(w, h, d);
        public static void ReleaseTemporary(RenderTexture t) { }
    }
    public enum RenderTextureFormat { ARGB32, Depth, ARGBHalf, Default = 7 }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        /// <summary>
        /// Never returns null, even for a name no shader has, unlike Unity, which returns null when
        /// the shader is not found.
        /// </summary>
        public static Shader Find(string name) => new Shader { name = name };
        public static int PropertyToID(string name) { if (!ids.TryGetValue(name, out int id)) ids[name] = id = ids.Count + 1; return id; }
        public bool isSupported => true;
        public int renderQueue = 2000;
        public static void SetGlobalColor(string name, Color c) { }
        public static void SetGlobalFloat(string name, float f) { }
        public static void SetGlobalTexture(string name, Texture t) { }
        public static void SetGlobalVector(string name, Vector4 v) { }
    }

    public partial class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        public Shader shader;
        public int renderQueue = 2000;
        public Material(Shader shader) { this.shader = shader; name = shader?.name; }
        public Material(Material source) { shader = source.shader; name = source.name; foreach (var kv in source.props) props[kv.Key] = kv.Value; renderQueue = source.renderQueue; }
        public Material(string contents) { name = "material"; }
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureOffset { get => GetTextureOffset("_MainTex"); set => SetTextureOffset("_MainTex", value); }
        public Vector2 mainTextureScale { get => GetTextureScale("_MainTex"); set => SetTextureScale("_MainTex", value); }
        public string[] shaderKeywords = new string[0];
        T Get<T>(string key, T d) => props.TryGetValue(key, out var v) && v is T t ? t : d;
        /// <summary>
        /// Always true in this stub, unlike Unity, which answers whether the material's shader
        /// declares the property.
        /// </summary>
        public bool HasProperty(string name) => true;
        public bool HasProperty(int id) => true;
        public void SetColor(string name, Color c) => props[name] = c;
        public void SetColor(int id, Color c) => props["#" + id] = c;
        public Color GetColor(string name) => Get(name, Color.white);
        public Color GetColor(int id) => Get("#" + id, Color.white);
        public void SetFloat(string name, float f) => props[name] = f;
        public void SetFloat(int id, float f) => props["#" + id] = f;
        public float GetFloat(string name) => Get(name, 0f);
        public float GetFloat(int id) => Get("#" + id, 0f);
        public void SetInt(string name, int v) => props[name] = (float)v;
        public int GetInt(string name) => (int)Get(name, 0f);
        public void SetVector(string name, Vector4 v) => props[name] = v;
        public Vector4 GetVector(string name) => Get(name, Vector4.zero);
        public void SetTexture(string name, Texture t) => props[name] = t;
        public void SetTexture(int id, Texture t) => props["#" + id] = t;
        public Texture GetTexture(string name) => Get<Texture>(name, null);
        public Texture GetTexture(int id) => Get<Texture>("#" + id, null);
        public void SetTextureOffset(string name, Vector2 v) => props[name + "_ST_o"] = v;
        public Vector2 GetTextureOffset(string name) => Get(name + "_ST_o", Vector2.zero);
        public void SetTextureScale(string name, Vector2 v) => props[name + "_ST_s"] = v;
        public Vector2 GetTextureScale(string name) => Get(name + "_ST_s", Vector2.one);
        public void SetMatrix(string name, Matrix4x4 m) => props[name] = m;
        public void CopyPropertiesFromMaterial(Material m) { foreach (var kv in m.props) props[kv.Key] = kv.Value; }
        public void EnableKeyword(string k) { }
        public void DisableKeyword(string k) { }
        public void SetPass(int pass) { }
        public void Lerp(Material a, Material b, float t) => color = Color.Lerp(a.color, b.color, t);
    }

    public partial class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0], normals = new Vector3[0];
        public Vector4[] tangents = new Vector4[0];
        public Vector2[] uv = new Vector2[0], uv2 = new Vector2[0];
        public Color[] colors = new Color[0];
        public Color32[] colors32 = new Color32[0];
        public int[] triangles = new int[0];
        public Bounds bounds = new Bounds(Vector3.zero, Vector3.one);
        public int subMeshCount = 1;
        public int vertexCount => vertices.Length;
        public void Clear() { vertices = new Vector3[0]; triangles = new int[0]; uv = new Vector2[0]; normals = new Vector3[0]; }
        public void RecalculateBounds()
        {
            if (vertices.Length == 0) { bounds = new Bounds(); return; }
            var b = new Bounds(vertices[0], Vector3.zero); foreach (var v in vertices) b.Encapsulate(v); bounds = b;
        }
        /// <summary>
        /// Sets every normal to straight up, unlike Unity, which computes each vertex normal from
        /// the surrounding triangles.
        /// </summary>
        public void RecalculateNormals() => normals = vertices.Select(v => Vector3.up).ToArray();
        public void Optimize() { }
        public int[] GetTriangles(int sub) => triangles;
        public void SetTriangles(int[] t, int sub) => triangles = t;
        public void CombineMeshes(CombineInstance[] combine) => CombineMeshes(combine, true, true);
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) => CombineMeshes(combine, mergeSubMeshes, true);
        /// <summary>
        /// Keeps only vertices and triangles, drops UVs, normals and colours, and ignores
        /// mergeSubMeshes and subMeshIndex, unlike Unity, which carries those attributes over and
        /// can build one submesh per input.
        /// </summary>
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            var vs = new List<Vector3>(); var ts = new List<int>();
            foreach (var c in combine)
            {
                if (c.mesh == null) continue;
                int baseIndex = vs.Count;
                vs.AddRange(c.mesh.vertices.Select(v => useMatrices ? c.transform.MultiplyPoint3x4(v) : v));
                ts.AddRange(c.mesh.triangles.Select(t => t + baseIndex));
            }
            vertices = vs.ToArray(); triangles = ts.ToArray(); RecalculateBounds();
        }
    }
    public struct CombineInstance { public Mesh mesh; public int subMeshIndex; public Matrix4x4 transform; }

    public partial class AudioClip : Object
    {
        public float length = 1f; public int samples = 44100, channels = 1, frequency = 44100;
        public bool isReadyToPlay => true;
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream) => new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, length = lengthSamples / (float)Math.Max(1, frequency) };
    }
    public partial class Font : Object { public Material material; public int fontSize = 12; public Font() { } public Font(string name) { this.name = name; } }
    public partial class TextAsset : Object { public string text = ""; public byte[] bytes = new byte[0]; }
    public partial class Sprite : Object { public Texture2D texture; public Rect rect; public static Sprite Create(Texture2D t, Rect r, Vector2 pivot) => new Sprite { texture = t, rect = r, name = t?.name }; }

    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
    public partial class Renderer : Component
    {
        public bool enabled = true, castShadows = true, receiveShadows = true, useLightProbes;
        public ShadowCastingMode shadowCastingMode = ShadowCastingMode.On;
        public int sortingOrder, lightmapIndex = -1;
        public string sortingLayerName = "";
        Material[] mats = new Material[0];
        public Material[] sharedMaterials { get => mats; set => mats = value ?? new Material[0]; }
        public Material[] materials { get => mats; set => mats = value ?? new Material[0]; }
        public Material sharedMaterial { get => mats.Length > 0 ? mats[0] : null; set { if (mats.Length == 0) mats = new Material[1]; mats[0] = value; } }
        public Material material
        {
            // Hands back the very object in the shared array, so changes reach sharedMaterial too,
            // unlike Unity, which copies the shared material for this renderer on first access.
            get { if (mats.Length == 0 || mats[0] == null) { if (mats.Length == 0) mats = new Material[1]; mats[0] = new Material((Shader)null) { name = "Default" }; } return mats[0]; }
            set => sharedMaterial = value;
        }
        /// <summary>
        /// Built from the transform's position and scale alone, unlike Unity, which gives the
        /// world-space box around the rendered geometry.
        /// </summary>
        public Bounds bounds => new Bounds(transform.position, transform.lossyScale);
        public bool isVisible => enabled && gameObject.activeInHierarchy;
    }
    public partial class MeshRenderer : Renderer { }
    public partial class SkinnedMeshRenderer : Renderer { public Mesh sharedMesh; public Transform[] bones = new Transform[0]; public Transform rootBone; public bool updateWhenOffscreen; }
    public partial class LineRenderer : Renderer
    {
        public Vector3[] points = new Vector3[2];
        public bool useWorldSpace = true;
        public void SetVertexCount(int count) => Array.Resize(ref points, Math.Max(0, count));
        public int positionCount { get => points.Length; set => SetVertexCount(value); }
        public void SetPosition(int i, Vector3 p) { if (i >= 0 && i < points.Length) points[i] = p; }
        public Vector3 GetPosition(int i) => points[i];
        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
        public float startWidth = 1f, endWidth = 1f; public Color startColor = Color.white, endColor = Color.white;
    }
    public partial class TrailRenderer : Renderer { public float time = 5f, startWidth = 1f, endWidth = 1f; public bool autodestruct; public void Clear() { } }
    public partial class MeshFilter : Component { public Mesh sharedMesh; public Mesh mesh { get => sharedMesh ?? (sharedMesh = new Mesh()); set => sharedMesh = value; } }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit, Forward, DeferredLighting }
    public partial class Camera : Behaviour
    {
        public float fieldOfView = 60f, nearClipPlane = 0.3f, farClipPlane = 1000f, depth, orthographicSize = 5f, aspect = 4f / 3f;
        public bool orthographic, useOcclusionCulling = true, hdr;
        public int cullingMask = -1;
        public Color backgroundColor = Color.black;
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
        public RenderingPath renderingPath = RenderingPath.UsePlayerSettings;
        public RenderTexture targetTexture;
        public Rect rect = new Rect(0, 0, 1, 1);
        public float[] layerCullDistances = new float[32];
        public DepthTextureMode depthTextureMode;
        public Rect pixelRect { get => new Rect(rect.x * Screen.width, rect.y * Screen.height, rect.width * Screen.width, rect.height * Screen.height); set => rect = new Rect(value.x / Screen.width, value.y / Screen.height, value.width / Screen.width, value.height / Screen.height); }
        public float pixelWidth => pixelRect.width;
        public float pixelHeight => pixelRect.height;
        public static Camera main => GameObject.FindGameObjectsWithTag("MainCamera").Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
        public static Camera current => main;
        public static Camera[] allCameras => Object.FindObjectsOfType<Camera>();
        public static int allCamerasCount => allCameras.Length;
        public void Render() { }
        public void ResetAspect() { }
        /// <summary>
        /// Always projects as a perspective camera and ignores orthographic and aspect, unlike
        /// Unity, which uses an orthographic projection when orthographic is set.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            var local = transform.InverseTransformPoint(p);
            float z = local.z, f = 0.5f * pixelHeight / (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            if (Math.Abs(z) < 1e-6f) z = 1e-6f;
            return new Vector3(pixelRect.x + pixelWidth * 0.5f + local.x / z * f, pixelRect.y + pixelHeight * 0.5f + local.y / z * f, local.z);
        }
        public Vector3 WorldToViewportPoint(Vector3 p) { var s = WorldToScreenPoint(p); return new Vector3((s.x - pixelRect.x) / pixelWidth, (s.y - pixelRect.y) / pixelHeight, s.z); }
        public Vector3 ScreenToWorldPoint(Vector3 s)
        {
            float f = 0.5f * pixelHeight / (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            var local = new Vector3((s.x - pixelRect.x - pixelWidth * 0.5f) / f * s.z, (s.y - pixelRect.y - pixelHeight * 0.5f) / f * s.z, s.z);
            return transform.TransformPoint(local);
        }
        public Vector3 ViewportToWorldPoint(Vector3 v) => ScreenToWorldPoint(new Vector3(pixelRect.x + v.x * pixelWidth, pixelRect.y + v.y * pixelHeight, v.z));
        public Vector3 ScreenToViewportPoint(Vector3 s) => new Vector3((s.x - pixelRect.x) / pixelWidth, (s.y - pixelRect.y) / pixelHeight, s.z);
        public Vector3 ViewportToScreenPoint(Vector3 v) => new Vector3(pixelRect.x + v.x * pixelWidth, pixelRect.y + v.y * pixelHeight, v.z);
        public Ray ScreenPointToRay(Vector3 s) { var p = ScreenToWorldPoint(new Vector3(s.x, s.y, 1f)); return new Ray(transform.position, p - transform.position); }
        public Ray ViewportPointToRay(Vector3 v) => ScreenPointToRay(ViewportToScreenPoint(v));
    }
    [Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2 }

    public enum LightType { Spot, Directional, Point, Area }
    public enum LightShadows { None, Hard, Soft }
    public enum LightRenderMode { Auto, ForcePixel, ForceVertex }
    public partial class Light : Behaviour
    {
        public Color color = Color.white; public float intensity = 1f, range = 10f, spotAngle = 30f, shadowStrength = 1f, shadowBias = 0.05f, bounceIntensity = 1f;
        public LightType type = LightType.Point; public LightShadows shadows; public LightRenderMode renderMode; public int cullingMask = -1; public Texture cookie; public Flare flare;
    }
    public partial class Flare : Object { }
    public partial class LensFlare : Behaviour { public float brightness = 1f; public Color color = Color.white; public Flare flare; }
    public partial class Projector : Behaviour { public Material material; public float nearClipPlane = 0.1f, farClipPlane = 100f, fieldOfView = 60f, aspectRatio = 1f, orthographicSize = 10f; public bool orthographic; public int ignoreLayers; }
    public partial class Skybox : Behaviour { public Material material; }

    public enum AudioVelocityUpdateMode { Auto, Fixed, Dynamic }
    public enum AudioRolloffMode { Logarithmic, Linear, Custom }
    public partial class AudioSource : Behaviour
    {
        public AudioClip clip; public float volume = 1f, pitch = 1f, time, minDistance = 1f, maxDistance = 500f, panLevel = 1f, spatialBlend, spread, dopplerLevel = 1f, pan, panStereo, reverbZoneMix = 1f;
        public bool loop, mute, playOnAwake = true, ignoreListenerVolume, ignoreListenerPause, bypassEffects; public int priority = 128;
        public AudioRolloffMode rolloffMode; public AudioVelocityUpdateMode velocityUpdateMode;
        bool playing;
        public bool isPlaying => playing && enabled;
        public int timeSamples { get => (int)(time * (clip?.frequency ?? 44100)); set => time = value / (float)(clip?.frequency ?? 44100); }
        public void Play() { playing = clip != null; time = 0; }
        public void Play(ulong delay) => Play();
        public void PlayDelayed(float delay) => Play();
        public void PlayScheduled(double t) => Play();
        public void Stop() => playing = false;
        public void Pause() => playing = false;
        public void UnPause() => playing = clip != null;
        /// <summary>
        /// Does nothing and leaves isPlaying unchanged, unlike Unity, which plays the clip once
        /// alongside the source's current sound (PlayClipAtPoint below plays nothing either).
        /// </summary>
        public void PlayOneShot(AudioClip c) { }
        public void PlayOneShot(AudioClip c, float volumeScale) { }
        public static void PlayClipAtPoint(AudioClip c, Vector3 p) { }
        public static void PlayClipAtPoint(AudioClip c, Vector3 p, float volume) { }
        /// <summary>
        /// Fills the buffer with zeros, unlike Unity, which fills it with the source's current
        /// output samples (GetSpectrumData likewise gives zeros, not spectrum values).
        /// </summary>
        public void GetOutputData(float[] samples, int channel) => Array.Clear(samples, 0, samples.Length);
        public void GetSpectrumData(float[] samples, int channel, FFTWindow window) => Array.Clear(samples, 0, samples.Length);
    }
    public enum FFTWindow { Rectangular, Triangle, Hamming, Hanning, Blackman, BlackmanHarris }
    public partial class AudioListener : Behaviour { public static float volume = 1f; public static bool pause; }
    public partial class AudioReverbZone : Behaviour { }

    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }
    public enum QueueMode { CompleteOthers = 0, PlayNow = 2 }
    public enum AnimationBlendMode { Blend, Additive }
    public partial class AnimationClip : Object { public float length = 1f, frameRate = 30f; public WrapMode wrapMode; public void AddEvent(AnimationEvent e) { } }
    public partial class AnimationEvent { public string functionName, stringParameter; public float time, floatParameter; public int intParameter; public Object objectReferenceParameter; }
    public partial class AnimationState : TrackedReference
    {
        public string name; public float speed = 1f, time, weight, normalizedTime, normalizedSpeed = 1f; public float length = 1f; public bool enabled; public int layer;
        public WrapMode wrapMode; public AnimationBlendMode blendMode; public AnimationClip clip;
        public void AddMixingTransform(Transform mix) { }
        public void AddMixingTransform(Transform mix, bool recursive) { }
    }
    public partial class TrackedReference { }
    public partial class Animation : Behaviour, IEnumerable
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
        public AnimationClip clip; public bool playAutomatically = true, animatePhysics; public WrapMode wrapMode;
        /// <summary>
        /// Makes and stores a new state for any unknown name, so it never returns null for a
        /// non-null name, unlike Unity, which returns null for a clip it does not have.
        /// </summary>
        public AnimationState this[string n] { get { if (n == null) return null; if (!states.TryGetValue(n, out var s)) states[n] = s = new AnimationState { name = n }; return s; } }
        public bool isPlaying => states.Values.Any(s => s.enabled);
        public bool IsPlaying(string n) => states.TryGetValue(n ?? "", out var s) && s.enabled;
        /// <summary>
        /// Starts nothing and returns true, unlike Unity, which plays the default clip and returns
        /// false when there is none.
        /// </summary>
        public bool Play() => true;
        public bool Play(string n) { foreach (var s in states.Values) s.enabled = false; this[n].enabled = true; this[n].weight = 1f; this[n].time = 0; return true; }
        public bool Play(PlayMode mode) => true;
        public bool Play(string n, PlayMode mode) => Play(n);
        /// <summary>
        /// Switches at once with no fade and disables every other state, unlike Unity, which blends
        /// from the current animation over the fade time.
        /// </summary>
        public void CrossFade(string n) => Play(n);
        public void CrossFade(string n, float fade) => Play(n);
        public void CrossFade(string n, float fade, PlayMode mode) => Play(n);
        public AnimationState CrossFadeQueued(string n) { Play(n); return this[n]; }
        public AnimationState CrossFadeQueued(string n, float fade, QueueMode q) { Play(n); return this[n]; }
        /// <summary>
        /// Plays at once instead of waiting for the current animation to end, and returns the named
        /// state itself, unlike Unity, which queues a copy of the state and returns that copy.
        /// </summary>
        public AnimationState PlayQueued(string n) { Play(n); return this[n]; }
        public AnimationState PlayQueued(string n, QueueMode q) { Play(n); return this[n]; }
        public void Blend(string n) { this[n].enabled = true; }
        public void Blend(string n, float target) { this[n].enabled = true; this[n].weight = target; }
        public void Blend(string n, float target, float fade) => Blend(n, target);
        public void Stop() { foreach (var s in states.Values) s.enabled = false; }
        public void Stop(string n) { if (states.TryGetValue(n ?? "", out var s)) s.enabled = false; }
        public void Rewind() { foreach (var s in states.Values) s.time = 0; }
        public void Rewind(string n) => this[n].time = 0;
        public void Sample() { }
        public void AddClip(AnimationClip c, string n) => this[n].clip = c;
        public void RemoveClip(string n) => states.Remove(n);
        public AnimationClip GetClip(string n) => states.TryGetValue(n ?? "", out var s) ? s.clip : null;
        public int GetClipCount() => states.Count;
        public IEnumerator GetEnumerator() => states.Values.ToList().GetEnumerator();
    }
    public partial class Animator : Behaviour
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public float speed = 1f; public bool applyRootMotion; public RuntimeAnimatorController runtimeAnimatorController;
        public void SetBool(string n, bool v) => values[n] = v;
        public bool GetBool(string n) => values.TryGetValue(n, out var v) && v is bool b && b;
        public void SetFloat(string n, float v) => values[n] = v;
        public void SetFloat(string n, float v, float damp, float dt) => values[n] = v;
        public float GetFloat(string n) => values.TryGetValue(n, out var v) && v is float f ? f : 0f;
        public void SetInteger(string n, int v) => values[n] = v;
        public int GetInteger(string n) => values.TryGetValue(n, out var v) && v is int i ? i : 0;
        public void SetTrigger(string n) => values[n] = true;
        public void ResetTrigger(string n) => values.Remove(n);
        public void Play(string state) => values["state"] = state;
        public void Play(string state, int layer) => Play(state);
        public void Play(string state, int layer, float t) => Play(state);
        public void CrossFade(string state, float t) => Play(state);
        public void Rebind() => values.Clear();
    }
    public partial class RuntimeAnimatorController : Object { }

    /// <summary>The legacy particle emitter: holds its settings and counts emitted particles.</summary>
    public partial class ParticleEmitter : Component
    {
        public bool emit = true, enabled = true, useWorldSpace = true, rndRotation;
        public float minSize = 0.1f, maxSize = 0.1f, minEnergy = 3f, maxEnergy = 3f, minEmission = 50f, maxEmission = 50f, emitterVelocityScale = 0.05f, angularVelocity, rndAngularVelocity;
        public Vector3 worldVelocity, localVelocity, rndVelocity;
        public int particleCount { get; private set; }
        public Particle[] particles = new Particle[0];
        public void Emit() => particleCount += (int)minEmission;
        public void Emit(int count) => particleCount += count;
        public void Emit(Vector3 pos, Vector3 velocity, float size, float energy, Color color) => particleCount++;
        public void ClearParticles() => particleCount = 0;
        public void Simulate(float t) { }
    }
    public struct Particle { public Vector3 position, velocity; public float energy, startEnergy, size, rotation, angularVelocity; public Color color; }
    public partial class ParticleAnimator : Component { public bool autodestruct, doesAnimateColor = true; public Color[] colorAnimation = new Color[5]; public Vector3 force, rndForce, localRotationAxis, worldRotationAxis; public float sizeGrow, damping = 1f; }
    public partial class ParticleRenderer : Renderer { public float lengthScale = 2f, velocityScale, maxParticleSize = 0.25f; }

    /// <summary>The Shuriken particle system: holds settings and counts emitted particles.</summary>
    public partial class ParticleSystem : Component
    {
        bool playing;
        public bool isPlaying => playing;
        public bool isStopped => !playing;
        public bool isPaused { get; private set; }
        public bool loop = true, playOnAwake = true, enableEmission = true;
        public float startLifetime = 5f, startSpeed = 5f, startSize = 1f, startRotation, playbackSpeed = 1f, emissionRate = 10f, duration = 5f, time, gravityModifier, startDelay;
        public Color startColor = Color.white;
        public int particleCount { get; private set; }
        public int maxParticles = 1000;
        public ParticleSystemSimulationSpace simulationSpace;
        public void Play() { playing = true; isPaused = false; }
        public void Play(bool withChildren) => Play();
        public void Stop() => playing = false;
        public void Stop(bool withChildren) => playing = false;
        public void Pause() { isPaused = true; playing = false; }
        public void Pause(bool withChildren) => Pause();
        public void Clear() => particleCount = 0;
        public void Clear(bool withChildren) => particleCount = 0;
        public void Emit(int count) => particleCount = Math.Min(maxParticles, particleCount + count);
        public bool IsAlive() => playing || particleCount > 0;
        public bool IsAlive(bool withChildren) => IsAlive();
        public void Simulate(float t) { }
    }
    public enum ParticleSystemSimulationSpace { Local, World }

    public partial class Joint : Component { public Rigidbody connectedBody; public float breakForce = float.PositiveInfinity, breakTorque = float.PositiveInfinity; public Vector3 anchor, axis = Vector3.right; }
    public partial class HingeJoint : Joint { }
    public partial class FixedJoint : Joint { }
    public partial class SpringJoint : Joint { public float spring = 2f, damper = 0.2f; }
    public partial class CharacterJoint : Joint { }
    public partial class ConstantForce : Behaviour { public Vector3 force, relativeForce, torque, relativeTorque; }
    public partial class Cloth : Component { }
    public partial class Terrain : Behaviour { public static Terrain activeTerrain; public float SampleHeight(Vector3 p) => 0f; }
    public partial class GUIText : Behaviour { public string text = ""; public Material material; public Color color = Color.white; public int fontSize; public Font font; public Vector2 pixelOffset; public TextAnchor anchor; public TextAlignment alignment; }
    public partial class GUITexture : Behaviour { public Texture texture; public Color color = Color.white; public Rect pixelInset; }
    public enum TextAlignment { Left, Center, Right }
    public partial class TextMesh : Component { public string text = ""; public Color color = Color.white; public int fontSize; public float characterSize = 1f; public Font font; public TextAnchor anchor; public TextAlignment alignment; }
}
