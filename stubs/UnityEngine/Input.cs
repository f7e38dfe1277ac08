// Stand-in for the Unity engine (UnityEngine): Input as a scripted device. Events come from a small
// text file (see README.md, "Input file"), one a line: "<frame> <kind> <args>", for example
//   10 key W down | 12 key W up | 10 button Fire1 down | 10 axis Horizontal 1 | 10 mouse 200 300
//   10 click 200 300 (button 0 down this frame, up the next; screen coordinates, top-left origin)
//   10 type some text
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Exclaim = 33, DoubleQuote = 34, Hash = 35, Dollar = 36, Ampersand = 38, Quote = 39, LeftParen = 40, RightParen = 41,
        Asterisk = 42, Plus = 43, Comma = 44, Minus = 45, Period = 46, Slash = 47,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        Colon = 58, Semicolon = 59, Less = 60, Equals = 61, Greater = 62, Question = 63, At = 64,
        LeftBracket = 91, Backslash = 92, RightBracket = 93, Caret = 94, Underscore = 95, BackQuote = 96,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadPeriod = 266, KeypadDivide, KeypadMultiply, KeypadMinus, KeypadPlus, KeypadEnter, KeypadEquals,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow, Insert, Home, End, PageUp, PageDown,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, F13, F14, F15,
        Numlock = 300, CapsLock, ScrollLock, RightShift, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        RightCommand = 309, RightApple = 309, LeftCommand = 310, LeftApple = 310, LeftWindows = 311, RightWindows = 312,
        AltGr = 313, Help = 315, Print = 316, SysReq = 317, Break = 318, Menu = 319,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6
    }

    /// <summary>The scripted input device: replays timed events read from a text file.</summary>
    public static partial class Input
    {
        class Ev { public int frame; public string kind; public string[] args; public string rest; }
        static readonly List<Ev> script = new List<Ev>();
        static readonly HashSet<string> held = new HashSet<string>(), down = new HashSet<string>(), up = new HashSet<string>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        static Vector2 mouse;
        internal static readonly List<Vector2> clicks = new List<Vector2>();
        static readonly List<int> releaseNext = new List<int>();
        public static string inputString { get; private set; } = "";
        public static bool eatKeyPressOnTextFieldFocus;
        public static bool multiTouchEnabled;
        /// <summary>
        /// These read fixed values: no IME is ever selected, the accelerometer reads zero and there
        /// are never any touches, where Unity reports the device's actual state.
        /// </summary>
        public static bool imeIsSelected => false;
        public static Vector3 acceleration => Vector3.zero;
        public static int touchCount => 0;
        public static bool mousePresent => true;

        /// <summary>Loads timed events: "&lt;frame&gt; &lt;kind&gt; &lt;args&gt;" a line, '#' starts a comment.</summary>
        public static void LoadScript(IEnumerable<string> lines)
        {
            foreach (var raw in lines)
            {
                var line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                var parts = line.Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 2) throw new FormatException("input line needs '<frame> <kind> ...': " + raw);
                script.Add(new Ev { frame = int.Parse(parts[0], CultureInfo.InvariantCulture), kind = parts[1].ToLowerInvariant(), rest = parts.Length > 2 ? parts[2] : "", args = parts.Length > 2 ? parts[2].Split((char[])null, StringSplitOptions.RemoveEmptyEntries) : new string[0] });
            }
        }
        public static void LoadScriptFile(string path) => LoadScript(File.ReadAllLines(path));

        internal static void Reset() { script.Clear(); held.Clear(); down.Clear(); up.Clear(); axes.Clear(); clicks.Clear(); mouse = Vector2.zero; inputString = ""; }

        static float F(string s) => float.Parse(s, CultureInfo.InvariantCulture);
        static string Norm(string s) => s.Replace(" ", "").ToLowerInvariant();
        static void Press(string name, bool isDown)
        {
            name = Norm(name);
            if (isDown) { if (held.Add(name)) down.Add(name); }
            else if (held.Remove(name)) up.Add(name);
        }

        internal static void BeginFrame(int frame)
        {
            down.Clear(); up.Clear(); clicks.Clear(); inputString = "";
            foreach (var f in releaseNext.ToArray()) { Press("mouse0", false); releaseNext.Remove(f); }
            foreach (var e in script.Where(e => e.frame == frame))
            {
                switch (e.kind)
                {
                    case "key": Press(KeyName(e.args[0]), e.args.Length < 2 || e.args[1] != "up"); break;
                    case "button": Press("button:" + e.args[0], e.args.Length < 2 || e.args[1] != "up"); break;
                    case "axis": axes[e.args[0]] = F(e.args[1]); break;
                    case "mouse": mouse = new Vector2(F(e.args[0]), F(e.args[1])); break;
                    case "click":
                        mouse = new Vector2(F(e.args[0]), F(e.args[1]));
                        clicks.Add(mouse); Press("mouse0", true); releaseNext.Add(frame);
                        break;
                    case "type": inputString += e.rest; break;
                    default: throw new FormatException("unknown input event: " + e.kind);
                }
            }
        }

        static string KeyName(string s)
        {
            if (s.Length == 1 && char.IsDigit(s[0])) return "alpha" + s;
            return Norm(s);
        }
        static string KeyName(KeyCode k) => Norm(k.ToString());

        public static bool GetKey(KeyCode key) => held.Contains(KeyName(key));
        public static bool GetKeyDown(KeyCode key) => down.Contains(KeyName(key));
        public static bool GetKeyUp(KeyCode key) => up.Contains(KeyName(key));
        /// <summary>
        /// A key name that matches nothing just gives false in this stub, while Unity throws an
        /// ArgumentException for an unknown key name.
        /// </summary>
        public static bool GetKey(string name) => held.Contains(KeyName(name));
        public static bool GetKeyDown(string name) => down.Contains(KeyName(name));
        public static bool GetKeyUp(string name) => up.Contains(KeyName(name));
        /// <summary>
        /// A button or axis name that was never scripted gives false or 0 here, whereas Unity
        /// throws an ArgumentException for one not set up in its input manager.
        /// </summary>
        public static bool GetButton(string name) => held.Contains(Norm("button:" + name));
        public static bool GetButtonDown(string name) => down.Contains(Norm("button:" + name));
        public static bool GetButtonUp(string name) => up.Contains(Norm("button:" + name));
        /// <summary>
        /// The scripted value is returned at once, with no sensitivity or gravity smoothing, unlike
        /// Unity's GetAxis, which eases key-driven axes toward their target.
        /// </summary>
        public static float GetAxis(string name) => axes.TryGetValue(name, out var v) ? v : 0f;
        public static float GetAxisRaw(string name) => axes.TryGetValue(name, out var v) ? Math.Sign(v) : 0f;
        public static bool GetMouseButton(int b) => held.Contains("mouse" + b);
        public static bool GetMouseButtonDown(int b) => down.Contains("mouse" + b);
        public static bool GetMouseButtonUp(int b) => up.Contains("mouse" + b);
        public static bool anyKey => held.Count > 0;
        public static bool anyKeyDown => down.Count > 0;
        /// <summary>Mouse position in the engine's screen space (origin bottom-left).</summary>
        public static Vector3 mousePosition => new Vector3(mouse.x, Screen.height - mouse.y, 0);
        public static Vector2 mouseScrollDelta => new Vector2(0, GetAxis("Mouse ScrollWheel"));
        internal static Vector2 GuiMouse => mouse;
        internal static KeyCode FirstKeyDown()
        {
            foreach (KeyCode k in Enum.GetValues(typeof(KeyCode))) if (k != KeyCode.None && down.Contains(KeyName(k))) return k;
            return KeyCode.None;
        }
        public static void ResetInputAxes() { axes.Clear(); held.Clear(); }
    }
}
