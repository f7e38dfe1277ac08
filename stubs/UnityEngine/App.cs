// Stand-in for the Unity engine (UnityEngine): Time, Application, Debug, PlayerPrefs (a real store in a
// file under the data folder), Caching (its Authorize is a licence check and always refuses), Screen,
// SystemInfo, Resources and the render/quality settings, which hold values and render nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static partial class Time
    {
        public static int frameCount { get; private set; }
        public static float time { get; private set; }
        public static float timeScale = 1f;
        /// <summary>
        /// Each frame lasts exactly Engine.Step scaled by timeScale, unlike Unity, which measures
        /// the real time between frames; time and realtimeSinceStartup therefore advance in fixed
        /// steps.
        /// </summary>
        public static float deltaTime => Engine.Step * timeScale;
        public static float unscaledDeltaTime => Engine.Step;
        public static float smoothDeltaTime => deltaTime;
        public static float fixedDeltaTime = Engine.Step;
        public static float fixedTime => time;
        public static float maximumDeltaTime = 0.3333333f;
        public static float realtimeSinceStartup { get; private set; }
        public static float timeSinceLevelLoad => time;
        public static float unscaledTime => realtimeSinceStartup;
        internal static void Advance() { frameCount++; time += deltaTime; realtimeSinceStartup += Engine.Step; }
        internal static void Reset() { frameCount = 0; time = 0; realtimeSinceStartup = 0; timeScale = 1f; fixedDeltaTime = Engine.Step; }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
    }
    public enum LogType { Error, Assert, Warning, Log, Exception }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

    /// <summary>The application as a web-player page on this machine would see it.</summary>
    public static partial class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;
        static LogCallback registered;
        public static void RegisterLogCallback(LogCallback handler) => registered = handler;
        public static void RegisterLogCallbackThreaded(LogCallback handler) => registered = handler;
        internal static void Raise(string c, string s, LogType t) { logMessageReceived?.Invoke(c, s, t); registered?.Invoke(c, s, t); }

        /// <summary>The page address the player runs in (a setting: PROGRAM_PAGE_URL).</summary>
        public static string absoluteURL = Environment.GetEnvironmentVariable("PROGRAM_PAGE_URL") ?? "http://localhost/index.html";
        public static string srcValue => absoluteURL;
        /// <summary>
        /// The data path and the persistent data path name the same folder here, unlike Unity,
        /// which returns separate locations.
        /// </summary>
        public static string dataPath => DataFolder;
        public static string persistentDataPath => DataFolder;
        public static string temporaryCachePath => Path.Combine(DataFolder, "cache");
        public static string streamingAssetsPath => Path.Combine(DataFolder, "StreamingAssets");
        public static RuntimePlatform platform = RuntimePlatform.WindowsWebPlayer;
        public static bool isEditor => platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.OSXEditor;
        public static bool isWebPlayer => platform == RuntimePlatform.WindowsWebPlayer || platform == RuntimePlatform.OSXWebPlayer;
        /// <summary>
        /// This is always true here, unlike Unity, where the editor reports false outside play
        /// mode.
        /// </summary>
        public static bool isPlaying => true;
        public static bool isMobilePlatform => false;
        public static bool isLoadingLevel => false;
        public static bool runInBackground;
        public static int targetFrameRate = -1;
        public static string unityVersion => "4.6.0f3";
        public static string version => "1.0";
        public static string productName => "Program";
        public static string companyName => "Program";
        public static string identifier => "com.program.game";
        public static string systemLanguage => "English";
        public static ThreadPriority backgroundLoadingPriority = ThreadPriority.Normal;
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;
        public static string loadedLevelName { get; internal set; } = "";
        public static int loadedLevel { get; internal set; }
        public static int levelCount => Math.Max(1, Engine.levels.Count);
        public static readonly List<string> ExternalCalls = new List<string>();

        /// <summary>The data folder (a setting: PROGRAM_DATA_DIR; by default ./data).</summary>
        public static string DataFolder
        {
            get
            {
                var d = Environment.GetEnvironmentVariable("PROGRAM_DATA_DIR");
                if (string.IsNullOrEmpty(d)) d = Path.Combine(Directory.GetCurrentDirectory(), "data");
                Directory.CreateDirectory(d);
                return d;
            }
        }

        public static void Quit() { Engine.Write("Application.Quit"); Engine.QuitRequested = true; Engine.SendQuit(); }
        public static void ExternalEval(string script) { ExternalCalls.Add("eval: " + script); Engine.Write("ExternalEval: " + script); }
        public static void ExternalCall(string functionName, params object[] args)
        {
            string line = functionName + "(" + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")";
            ExternalCalls.Add("call: " + line);
            Engine.Write("ExternalCall: " + line);
        }
        public static void OpenURL(string url) => Engine.Write("OpenURL: " + url);
        public static void LoadLevel(string name) => Engine.LoadLevel(name, false);
        public static void LoadLevel(int index) => Engine.LoadLevel(Engine.levels.FirstOrDefault(l => l.Value == index).Key ?? index.ToString(), false);
        public static void LoadLevelAdditive(string name) => Engine.LoadLevel(name, true);
        public static void LoadLevelAdditive(int index) => Engine.LoadLevel(index.ToString(), true);
        /// <summary>
        /// The level is loaded at once, before this returns, and the operation is already done,
        /// unlike Unity, which loads in the background over later frames.
        /// </summary>
        public static AsyncOperation LoadLevelAsync(string name) { Engine.LoadLevel(name, false); return new AsyncOperation(); }
        public static AsyncOperation LoadLevelAdditiveAsync(string name) { Engine.LoadLevel(name, true); return new AsyncOperation(); }
        public static bool CanStreamedLevelBeLoaded(string name) => true;
        public static float GetStreamProgressForLevel(string name) => 1f;
        public static void CaptureScreenshot(string file) => Engine.Write("CaptureScreenshot: " + file);
        internal static void Reset() { ExternalCalls.Clear(); logMessageReceived = null; registered = null; loadedLevelName = ""; loadedLevel = 0; runInBackground = false; targetFrameRate = -1; }
    }

    public class AsyncOperation : YieldInstruction
    {
        /// <summary>
        /// Every operation reports itself finished with full progress, so code that waits on it
        /// never waits.
        /// </summary>
        public bool isDone => true;
        public float progress => 1f;
        public bool allowSceneActivation = true;
        public int priority;
    }

    public static partial class Debug
    {
        public static bool isDebugBuild => false;
        static void Write(LogType t, object m)
        {
            string text = m?.ToString() ?? "Null";
            Engine.Write((t == LogType.Log ? "" : t + ": ") + text);
            // Log handlers get an empty stack trace, unlike Unity, which passes the trace of the
            // logging call.
            Application.Raise(text, "", t);
        }
        public static void Log(object m) => Write(LogType.Log, m);
        public static void Log(object m, Object context) => Write(LogType.Log, m);
        public static void LogWarning(object m) => Write(LogType.Warning, m);
        public static void LogWarning(object m, Object context) => Write(LogType.Warning, m);
        public static void LogError(object m) => Write(LogType.Error, m);
        public static void LogError(object m, Object context) => Write(LogType.Error, m);
        /// <summary>
        /// Only the exception's type, message and first stack frame are logged, unlike Unity, which
        /// logs the whole stack trace.
        /// </summary>
        public static void LogException(Exception e) => Write(LogType.Exception, e.GetType().Name + ": " + e.Message + " at " + FirstFrame(e));
        public static void LogException(Exception e, Object context) => LogException(e);
        public static void LogFormat(string f, params object[] a) => Log(string.Format(f, a));
        public static void LogWarningFormat(string f, params object[] a) => LogWarning(string.Format(f, a));
        public static void LogErrorFormat(string f, params object[] a) => LogError(string.Format(f, a));
        /// <summary>
        /// The draw and break calls do nothing here; Unity draws these lines in the editor's scene
        /// view and pauses the editor on Break.
        /// </summary>
        public static void DrawLine(Vector3 a, Vector3 b) { }
        public static void DrawLine(Vector3 a, Vector3 b, Color c) { }
        public static void DrawLine(Vector3 a, Vector3 b, Color c, float d) { }
        public static void DrawRay(Vector3 a, Vector3 b) { }
        public static void DrawRay(Vector3 a, Vector3 b, Color c) { }
        public static void DrawRay(Vector3 a, Vector3 b, Color c, float d) { }
        public static void Break() { }
        static string FirstFrame(Exception e)
        {
            var line = (e.StackTrace ?? "").Split('\n').FirstOrDefault()?.Trim() ?? "";
            return line.StartsWith("at ") ? line.Substring(3) : line;
        }
    }

    /// <summary>Player preferences kept in a file (prefs.txt) in the data folder.</summary>
    public static partial class PlayerPrefs
    {
        static Dictionary<string, object> store;
        static string FilePath => Path.Combine(Application.DataFolder, "prefs.txt");
        static Dictionary<string, object> Store
        {
            get
            {
                if (store != null) return store;
                store = new Dictionary<string, object>();
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath))
                    {
                        var p = line.Split('\t');
                        if (p.Length < 3) continue;
                        string key = Uri.UnescapeDataString(p[1]), val = Uri.UnescapeDataString(p[2]);
                        store[key] = p[0] == "i" ? int.Parse(val, CultureInfo.InvariantCulture) : p[0] == "f" ? float.Parse(val, CultureInfo.InvariantCulture) : (object)val;
                    }
                return store;
            }
        }
        public static void Save()
        {
            File.WriteAllLines(FilePath, Store.Select(kv => (kv.Value is int ? "i" : kv.Value is float ? "f" : "s") + "\t" +
                Uri.EscapeDataString(kv.Key) + "\t" + Uri.EscapeDataString(Convert.ToString(kv.Value, CultureInfo.InvariantCulture))));
        }
        /// <summary>
        /// Every Set writes the whole file at once, unlike Unity, which keeps changes in memory
        /// until Save or quit.
        /// </summary>
        static void Set(string key, object v) { Store[key] = v; Save(); }
        public static void SetInt(string key, int value) => Set(key, value);
        public static void SetFloat(string key, float value) => Set(key, value);
        public static void SetString(string key, string value) => Set(key, value ?? "");
        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int d) => Store.TryGetValue(key, out var v) && v is int i ? i : d;
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float d) => Store.TryGetValue(key, out var v) && v is float f ? f : d;
        public static string GetString(string key) => GetString(key, "");
        public static string GetString(string key, string d) => Store.TryGetValue(key, out var v) && v is string s ? s : d;
        public static bool HasKey(string key) => Store.ContainsKey(key);
        public static void DeleteKey(string key) { if (Store.Remove(key)) Save(); }
        public static void DeleteAll() { Store.Clear(); Save(); }
        internal static void Reset() => store = null;
    }

    /// <summary>The web player's content cache. Authorize is a licence check: the stand-in always refuses.</summary>
    public static partial class Caching
    {
        public static bool Authorize(string name, string domain, long size, string signature)
        {
            Engine.Write("Caching.Authorize: refused");
            return false;
        }
        public static bool Authorize(string name, string domain, long size, int expiration, string signature) => Authorize(name, domain, size, signature);
        /// <summary>
        /// No content is ever reported as cached, and the space figures below are always zero,
        /// unlike Unity, which reports the real cache.
        /// </summary>
        public static bool IsVersionCached(string url, int version) => false;
        public static bool CleanCache() => true;
        public static bool ready => true;
        public static bool enabled => true;
        public static long spaceFree => 0;
        public static long spaceOccupied => 0;
    }

    public static partial class Screen
    {
        public static int width = 1024;
        public static int height = 768;
        public static bool fullScreen;
        public static float dpi => 96f;
        public static bool lockCursor;
        public static bool showCursor = true;
        public static Resolution currentResolution => new Resolution { width = width, height = height, refreshRate = 60 };
        public static Resolution[] resolutions => new[] { currentResolution };
        public static void SetResolution(int w, int h, bool full) { width = w; height = h; fullScreen = full; }
    }
    public struct Resolution { public int width, height, refreshRate; }

    public static partial class Cursor
    {
        public static bool visible = true;
        public static CursorLockMode lockState;
    }
    public enum CursorLockMode { None, Locked, Confined }

    public static partial class SystemInfo
    {
        /// <summary>
        /// A fixed identifier, the same on every machine, unlike Unity, which gives one per device.
        /// </summary>
        public static string deviceUniqueIdentifier => "local-device";
        public static string deviceName => Environment.MachineName;
        public static string deviceModel => "PC";
        public static string operatingSystem => Environment.OSVersion.ToString();
        public static int processorCount => Environment.ProcessorCount;
        public static string processorType => "CPU";
        public static int systemMemorySize => 24576;
        public static int graphicsMemorySize => 512;
        public static string graphicsDeviceName => "None";
        public static string graphicsDeviceVendor => "None";
        public static string graphicsDeviceVersion => "None";
        public static int graphicsShaderLevel => 30;
        public static bool supportsImageEffects => true;
        public static bool supportsRenderTextures => true;
    }

    public static partial class Resources
    {
        /// <summary>
        /// Every load gives null and LoadAll gives an empty array, unlike Unity, which returns
        /// assets from Resources folders.
        /// </summary>
        public static Object Load(string path) => null;
        public static Object Load(string path, Type type) => null;
        public static T Load<T>(string path) where T : Object => null;
        public static Object[] LoadAll(string path) => new Object[0];
        public static Object[] FindObjectsOfTypeAll(Type type) => Object.FindObjectsOfType(type);
        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
        public static void UnloadAsset(Object o) { }
    }

    public static partial class QualitySettings
    {
        static int level = 3;
        public static string[] names => new[] { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
        public static int GetQualityLevel() => level;
        public static void SetQualityLevel(int index) => level = index;
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) => level = index;
        public static void IncreaseLevel() => level = Math.Min(level + 1, 5);
        public static void DecreaseLevel() => level = Math.Max(level - 1, 0);
        public static float shadowDistance = 50f;
        public static int pixelLightCount = 2;
        public static int vSyncCount = 1;
        public static int antiAliasing;
        public static int masterTextureLimit;
        public static float lodBias = 1f;
        public static int maximumLODLevel;
        public static AnisotropicFiltering anisotropicFiltering;
        public static int particleRaycastBudget = 256;
        public static bool softVegetation;
        public static ShadowProjection shadowProjection;
        public static int shadowCascades;
    }
    public enum AnisotropicFiltering { Disable, Enable, ForceEnable }
    public enum ShadowProjection { CloseFit, StableFit }

    public static partial class RenderSettings
    {
        public static bool fog;
        public static FogMode fogMode = FogMode.ExponentialSquared;
        public static Color fogColor = Color.gray;
        public static float fogDensity = 0.01f;
        public static float fogStartDistance;
        public static float fogEndDistance = 300f;
        public static Color ambientLight = Color.gray;
        public static Color ambientSkyColor = Color.gray;
        public static float ambientIntensity = 1f;
        public static Material skybox;
        public static float haloStrength = 0.5f;
        public static float flareStrength = 1f;
    }
    public enum FogMode { Linear = 1, Exponential = 2, ExponentialSquared = 3 }
}
