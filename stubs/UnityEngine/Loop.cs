// Stand-in for the Unity engine (UnityEngine): the player loop that plays the engine's part.
// Awake, a UnityScript's Main and OnEnable on creation, Start before the first Update, then each frame
// FixedUpdate, trigger and collision messages, Update, Invoke timers, coroutines, LateUpdate, OnGUI,
// end-of-frame coroutines and pending destroys. Time advances a fixed step per frame, so a run is the same every time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class YieldInstruction { }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    public sealed class WaitForFixedUpdate : YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction { internal float seconds; public WaitForSeconds(float seconds) { this.seconds = seconds; } }
    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        readonly float until;
        public WaitForSecondsRealtime(float time) { until = Time.realtimeSinceStartup + time; }
        public override bool keepWaiting => Time.realtimeSinceStartup < until;
    }
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public void Reset() { }
    }
    public sealed class WaitUntil : CustomYieldInstruction { readonly Func<bool> p; public WaitUntil(Func<bool> p) { this.p = p; } public override bool keepWaiting => !p(); }
    public sealed class WaitWhile : CustomYieldInstruction { readonly Func<bool> p; public WaitWhile(Func<bool> p) { this.p = p; } public override bool keepWaiting => p(); }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour Owner;
        internal IEnumerator Routine;
        internal string Method;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal float waitUntil = -1f;
        internal object waitFor;
        internal bool endOfFrame, fixedFrame, done;
    }

    /// <summary>The player loop of the stand-in engine: what the Unity player does each frame.</summary>
    public static class Engine
    {
        public const float Step = 0.02f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<InvokeEntry> invokes = new List<InvokeEntry>();
        static readonly List<(float at, Action act)> timed = new List<(float, Action)>();
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        public static readonly List<string> Log = new List<string>();
        /// <summary>Echo each log line to the console as it is written (the start sets this).</summary>
        public static bool Echo;
        /// <summary>Called after a level is loaded by name, so a host can place what the scene holds.</summary>
        public static Action<string> SceneLoaded;
        public static bool QuitRequested;
        internal static readonly Dictionary<string, int> levels = new Dictionary<string, int>();

        internal class InvokeEntry { public MonoBehaviour Target; public string Method; public float At; public float Repeat; }

        internal static bool loadingScene;

        /// <summary>
        /// Places a scene's objects as the player loads a scene: every object exists before any Awake
        /// runs, then each active component gets Awake and OnEnable in the order it was added.
        /// </summary>
        public static void LoadScene(Action place)
        {
            loadingScene = true;
            try { place(); }
            finally { loadingScene = false; }
            foreach (var go in objects.ToArray())
                if (go && go.activeInHierarchy) foreach (var c in go.components.ToArray()) if (!(c is MonoBehaviour mb) || !mb.awoken) Created(c);
        }

        /// <summary>Clears every object, timer and setting, as a new run of the player.</summary>
        public static void Reset()
        {
            // The previous run's objects are gone: they compare equal to null from now on.
            foreach (var go in objects) { go.destroyed = true; foreach (var c in go.components) c.destroyed = true; }
            pendingLevel = null;
            objects.Clear(); pendingDestroy.Clear(); coroutines.Clear(); invokes.Clear(); timed.Clear();
            Log.Clear(); QuitRequested = false; SceneLoaded = null; levels.Clear();
            Time.Reset(); Input.Reset(); GUI.Reset(); Physics.Reset(); Application.Reset(); PlayerPrefs.Reset(); Random.Reset();
        }

        public static void Write(string line)
        {
            Log.Add(line);
            if (Echo) Console.WriteLine(line);
        }

        public static IEnumerable<GameObject> Objects => objects.ToArray();

        static IEnumerable<MonoBehaviour> Live()
        {
            foreach (var go in objects.ToArray())
            {
                if (!go || !go.activeInHierarchy) continue;
                foreach (var c in go.components.ToArray())
                    if (c is MonoBehaviour mb && mb && mb.enabled) yield return mb;
            }
        }

        /// <summary>Runs one frame of the player loop.</summary>
        public static void Frame()
        {
            Time.Advance();
            Input.BeginFrame(Time.frameCount);
            foreach (var mb in Live()) if (!mb.started && mb.awoken) { mb.started = true; Call(mb, "Start"); }
            // FixedUpdate and the physics step run exactly once per frame here, whereas Unity runs
            // them zero or more times a frame to keep pace with elapsed time.
            foreach (var mb in Live()) Call(mb, "FixedUpdate");
            Physics.Simulate();
            Resume(c => c.fixedFrame);
            foreach (var mb in Live()) Call(mb, "Update");
            foreach (var t in timed.Where(t => t.at <= Time.time).ToList()) { timed.Remove(t); Guard(t.act); }
            foreach (var inv in invokes.Where(i => i.At <= Time.time).ToList())
            {
                if (inv.Repeat >= 0f) inv.At += Math.Max(inv.Repeat, 0.0001f); else invokes.Remove(inv);
                if (inv.Target && inv.Target.isActiveAndEnabled) CallMessage(inv.Target, inv.Method, null);
            }
            Resume(c => !c.endOfFrame && !c.fixedFrame);
            foreach (var mb in Live()) Call(mb, "LateUpdate");
            GUI.BeginFrame(Time.frameCount);
            // OnGUI is called once per frame in this stub; Unity calls it at least twice a frame,
            // for layout and repaint, plus once for each input event.
            foreach (var mb in Live()) Call(mb, "OnGUI");
            GUI.EndFrame();
            Resume(c => c.endOfFrame);
            FlushDestroy();
            if (pendingLevel != null) { var (name, additive) = pendingLevel.Value; pendingLevel = null; DoLoadLevel(name, additive); }
        }

        static (string, bool)? pendingLevel;

        /// <summary>Sends OnApplicationQuit to every behaviour, as the player does when it closes.</summary>
        public static void SendQuit()
        {
            foreach (var mb in Live().ToList()) Call(mb, "OnApplicationQuit");
        }

        public static void Run(int frames) { for (int i = 0; i < frames && !QuitRequested; i++) Frame(); }

        internal static void FlushDestroy()
        {
            foreach (var o in pendingDestroy.ToArray()) if (Object.IsAlive(o)) o.DestroyNow();
            pendingDestroy.Clear();
        }

        internal static void After(float t, Action a) => timed.Add((Time.time + t, a));

        static void Guard(Action a)
        {
            try { a(); }
            catch (Exception e) { Debug.LogException(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e); }
        }

        internal static Type FindType(string name)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = asm.GetType(name, false);
                if (t != null) return t;
            }
            return null;
        }

        internal static MethodInfo FindMethod(Type type, string name, int args)
        {
            if (methods.TryGetValue((type, name, args), out var m)) return m;
            for (var t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                     .FirstOrDefault(x => x.Name == name && (x.GetParameters().Length == args || (args == 1 && x.GetParameters().Length == 0)));
            return methods[(type, name, args)] = m;
        }

        /// <summary>Calls a message by name if the behaviour has it; a coroutine message is started.</summary>
        internal static bool Call(MonoBehaviour mb, string name, params object[] args)
        {
            var m = FindMethod(mb.GetType(), name, args.Length);
            if (m == null) return false;
            Guard(() =>
            {
                var r = m.Invoke(mb, m.GetParameters().Length == 0 ? null : args);
                if (r is IEnumerator e) StartCoroutine(mb, e);
            });
            return true;
        }

        internal static bool CallMessage(MonoBehaviour mb, string name, object value)
        {
            var m = FindMethod(mb.GetType(), name, 1);
            if (m == null) return false;
            Guard(() =>
            {
                var ps = m.GetParameters();
                object[] a = ps.Length == 0 ? null : new[] { Coerce(value, ps[0].ParameterType) };
                var r = m.Invoke(mb, a);
                if (r is IEnumerator e) StartCoroutine(mb, e);
            });
            return true;
        }

        static object Coerce(object v, Type t)
        {
            if (v == null || t.IsInstanceOfType(v)) return v;
            try { return Convert.ChangeType(v, t, System.Globalization.CultureInfo.InvariantCulture); } catch { return v; }
        }

        internal static void Created(Component c)
        {
            // A UnityScript's top-level code (its Main) runs when the object is loaded, after Awake.
            if (c is MonoBehaviour mb && !mb.awoken) { mb.awoken = true; Call(mb, "Awake"); Call(mb, "Main"); }
            if (c is Behaviour b && b.enabled && !c.destroyed) Enabled(b);
        }
        internal static void Enabled(Component c) { if (c is MonoBehaviour mb) Call(mb, "OnEnable"); }
        internal static void Disabled(Component c) { if (c is MonoBehaviour mb && mb.awoken) Call(mb, "OnDisable"); }
        internal static void CallDestroy(Component c) { if (c is MonoBehaviour mb && mb.awoken) { StopCoroutines(mb, x => true); invokes.RemoveAll(i => i.Target == mb); Call(mb, "OnDestroy"); } }

        internal static void ActiveChanged(GameObject go, bool nowActive)
        {
            foreach (var c in go.components.ToArray())
            {
                if (nowActive) Created(c);
                else if (c is Behaviour b && b.enabled) { Disabled(c); if (c is MonoBehaviour mb) StopCoroutines(mb, x => true); }
            }
            foreach (var t in go.transform.children.ToArray()) if (t.gameObject.activeSelf) ActiveChanged(t.gameObject, nowActive);
        }

        internal static void AddInvoke(MonoBehaviour mb, string method, float time, float repeat) =>
            invokes.Add(new InvokeEntry { Target = mb, Method = method, At = Time.time + time, Repeat = repeat });

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine { Owner = owner, Routine = routine };
            if (routine == null) { c.done = true; return c; }
            c.Method = routine.GetType().Name;
            c.stack.Push(routine);
            coroutines.Add(c);
            Advance(c);
            return c;
        }

        internal static void StopCoroutines(MonoBehaviour mb, Func<Coroutine, bool> which)
        {
            foreach (var c in coroutines.Where(c => c.Owner == mb && which(c)).ToList()) { c.done = true; coroutines.Remove(c); }
        }

        static bool Waiting(Coroutine c)
        {
            if (c.waitUntil >= 0f && Time.time < c.waitUntil) return true;
            switch (c.waitFor)
            {
                case Coroutine other: return !other.done;
                case WWW w: return !w.isDone;
                case AsyncOperation op: return !op.isDone;
                case CustomYieldInstruction y: return y.keepWaiting;
            }
            return false;
        }

        static void Resume(Func<Coroutine, bool> which)
        {
            foreach (var c in coroutines.ToList())
            {
                if (c.done || !which(c) || !c.Owner || !c.Owner.gameObject.activeInHierarchy || Waiting(c)) continue;
                c.endOfFrame = c.fixedFrame = false; c.waitUntil = -1f; c.waitFor = null;
                Advance(c);
            }
        }

        static void Advance(Coroutine c)
        {
            while (c.stack.Count > 0)
            {
                var top = c.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); more = false; c.stack.Clear(); break; }
                if (!more) { c.stack.Pop(); continue; }
                object y = top.Current;
                switch (y)
                {
                    case null: return;
                    case WaitForSeconds w: c.waitUntil = Time.time + w.seconds; return;
                    case WaitForEndOfFrame _: c.endOfFrame = true; return;
                    case WaitForFixedUpdate _: c.fixedFrame = true; return;
                    case Coroutine other: if (other.done) continue; c.waitFor = other; return;
                    case CustomYieldInstruction cy: if (!cy.keepWaiting) continue; c.waitFor = cy; return;
                    case IEnumerator nested: c.stack.Push(nested); continue;
                    case WWW www: if (www.isDone) continue; c.waitFor = www; return;
                    case AsyncOperation op: if (op.isDone) continue; c.waitFor = op; return;
                    default: return;
                }
            }
            c.done = true;
            coroutines.Remove(c);
        }

        internal static Object Clone(Object original, Vector3? pos, Quaternion? rot, Transform parent)
        {
            if (!Object.IsAlive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject srcGo = original as GameObject ?? (original as Component)?.gameObject;
            // An object that is neither a game object nor a component keeps its name unchanged
            // here, while Unity's Instantiate appends "(Clone)" to the copy's name.
            if (srcGo == null) { var copy = original.Copy(); copy.name = original.name; return copy; }
            var map = new Dictionary<Object, Object>();
            var clone = CloneTree(srcGo, map);
            clone.name = srcGo.name + "(Clone)";
            foreach (var o in map.Values) if (o is Component c) Remap(c, map);
            if (parent != null) clone.transform.SetParent(parent, false);
            if (pos.HasValue) clone.transform.position = pos.Value;
            if (rot.HasValue) clone.transform.rotation = rot.Value;
            if (clone.activeInHierarchy) ActivateTree(clone);
            return original is GameObject ? clone : map[original];
        }

        static void ActivateTree(GameObject go)
        {
            foreach (var c in go.components.ToArray()) Created(c);
            foreach (var t in go.transform.children.ToArray()) if (t.gameObject.activeSelf) ActivateTree(t.gameObject);
        }

        static GameObject CloneTree(GameObject src, Dictionary<Object, Object> map)
        {
            var go = (GameObject)src.Copy();
            go.keepOnLoad = false;
            typeof(GameObject).GetField("components", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(go, new List<Component>());
            objects.Add(go);
            map[src] = go;
            foreach (var c in src.components)
            {
                // Each component is a field-for-field copy, private and unserialized fields
                // included, whereas Unity's Instantiate copies only serialized fields and leaves
                // the others at the values a new instance starts with.
                var cc = (Component)c.Copy();
                cc.go = go;
                if (cc is MonoBehaviour mb) { mb.awoken = false; mb.started = false; }
                if (cc is Transform tr) { typeof(Transform).GetField("children", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tr, new List<Transform>()); tr.SetParentRaw(null); }
                go.components.Add(cc);
                map[c] = cc;
            }
            foreach (var child in src.transform.children)
            {
                var cg = CloneTree(child.gameObject, map);
                cg.transform.SetParentRaw(go.transform);
            }
            return go;
        }

        static void Remap(Component c, Dictionary<Object, Object> map)
        {
            for (var t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly) continue;
                    if (typeof(Object).IsAssignableFrom(f.FieldType))
                    {
                        if (f.GetValue(c) is Object o && map.TryGetValue(o, out var n)) f.SetValue(c, n);
                    }
                    // Each copy has arrays of its own (of objects or of values), as the engine's copies do.
                    else if (f.FieldType.IsArray && f.GetValue(c) is System.Array a)
                    {
                        var copy = (System.Array)a.Clone();
                        for (int i = 0; i < copy.Length; i++) if (copy.GetValue(i) is Object o && map.TryGetValue(o, out var n)) copy.SetValue(n, i);
                        f.SetValue(c, copy);
                    }
                    // A list of objects is copied too, as the engine copies a serialized list.
                    else if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>) && typeof(Object).IsAssignableFrom(f.FieldType.GetGenericArguments()[0]) && f.GetValue(c) is System.Collections.IList l)
                    {
                        var copy = (System.Collections.IList)Activator.CreateInstance(f.FieldType);
                        foreach (var item in l) copy.Add(item is Object o && map.TryGetValue(o, out var n) ? n : item);
                        f.SetValue(c, copy);
                    }
                }
        }

        /// <summary>What the engine does on loading a level: unload or keep objects, then OnLevelWasLoaded.</summary>
        /// <summary>As in the engine, a level requested by name loads at the end of the current frame.</summary>
        internal static void LoadLevel(string name, bool additive)
        {
            if (!additive) { pendingLevel = (name, false); return; }
            DoLoadLevel(name, true);
        }

        static void DoLoadLevel(string name, bool additive)
        {
            Write((additive ? "LoadLevelAdditive: " : "LoadLevel: ") + name);
            if (!levels.TryGetValue(name ?? "", out int index)) levels[name ?? ""] = index = levels.Count;
            if (!additive)
            {
                foreach (var go in objects.ToArray()) if (go && go.transform.parent == null && !go.keepOnLoad) go.DestroyNow();
                Application.loadedLevelName = name;
                Application.loadedLevel = index;
            }
            SceneLoaded?.Invoke(name);
            if (!additive) foreach (var mb in Live().ToList()) Call(mb, "OnLevelWasLoaded", index);
        }
    }

    public partial class Object
    {
        internal Object Copy()
        {
            var o = (Object)MemberwiseClone();
            typeof(Object).GetField("instanceId", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(o, nextId++);
            return o;
        }
    }

    public partial class Transform
    {
        internal void SetParentRaw(Transform p)
        {
            var f = typeof(Transform).GetField("parent_", BindingFlags.Instance | BindingFlags.NonPublic);
            (f.GetValue(this) as Transform)?.children.Remove(this);
            f.SetValue(this, p);
            p?.children.Add(this);
        }
    }
}
