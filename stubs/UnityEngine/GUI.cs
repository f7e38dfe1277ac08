// Stand-in for the Unity engine (UnityEngine): the immediate-mode GUI (GUI, GUILayout, GUIStyle,
// GUISkin, GUIContent, Event). Nothing is drawn: each call is recorded with its rectangle and text so
// a frame's screen can be printed. GUI.Button answers true when a scripted click falls in its rectangle.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
    /// <summary>One recorded GUI call.</summary>
    public class GUIEntry
    {
        public string Kind; public Rect Rect; public string Text;
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0} ({1:0},{2:0},{3:0},{4:0}) \"{5}\"", Kind, Rect.x, Rect.y, Rect.width, Rect.height, Text);
    }

    public class GUIContent
    {
        public string text = ""; public Texture image; public string tooltip = "";
        public GUIContent() { }
        public GUIContent(string text) { this.text = text; }
        public GUIContent(Texture image) { this.image = image; }
        public GUIContent(string text, Texture image) { this.text = text; this.image = image; }
        public GUIContent(string text, string tooltip) { this.text = text; this.tooltip = tooltip; }
        public GUIContent(string text, Texture image, string tooltip) { this.text = text; this.image = image; this.tooltip = tooltip; }
        public GUIContent(GUIContent src) { text = src.text; image = src.image; tooltip = src.tooltip; }
        public static GUIContent none => new GUIContent("");
        public override string ToString() => text;
    }

    public class GUIStyleState { public Color textColor = Color.white; public Texture2D background; public Texture2D[] scaledBackgrounds; }
    public class RectOffset
    {
        public int left, right, top, bottom;
        public RectOffset() { }
        public RectOffset(int left, int right, int top, int bottom) { this.left = left; this.right = right; this.top = top; this.bottom = bottom; }
        public int horizontal => left + right; public int vertical => top + bottom;
    }
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
    public enum TextClipping { Overflow, Clip }
    public enum ImagePosition { ImageLeft, ImageAbove, ImageOnly, TextOnly }
    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public class GUIStyle
    {
        public string name = "";
        public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState(), focused = new GUIStyleState(),
            onNormal = new GUIStyleState(), onHover = new GUIStyleState(), onActive = new GUIStyleState(), onFocused = new GUIStyleState();
        public RectOffset border = new RectOffset(), margin = new RectOffset(), padding = new RectOffset(), overflow = new RectOffset();
        public Font font; public int fontSize; public FontStyle fontStyle; public TextAnchor alignment;
        public bool wordWrap, richText = true, stretchWidth = true, stretchHeight;
        public TextClipping clipping; public ImagePosition imagePosition; public Vector2 contentOffset;
        public float fixedWidth, fixedHeight;
        public GUIStyle() { }
        /// <summary>
        /// This copy shares the eight state objects and four RectOffset objects with the source, so
        /// changing one of them on the copy also changes the source, unlike Unity, whose copy is
        /// independent.
        /// </summary>
        public GUIStyle(GUIStyle other)
        {
            if (other == null) return;
            name = other.name; normal = other.normal; hover = other.hover; active = other.active; focused = other.focused;
            onNormal = other.onNormal; onHover = other.onHover; onActive = other.onActive; onFocused = other.onFocused;
            border = other.border; margin = other.margin; padding = other.padding; overflow = other.overflow;
            font = other.font; fontSize = other.fontSize; fontStyle = other.fontStyle; alignment = other.alignment;
            wordWrap = other.wordWrap; richText = other.richText; stretchWidth = other.stretchWidth; stretchHeight = other.stretchHeight;
            clipping = other.clipping; imagePosition = other.imagePosition; contentOffset = other.contentOffset; fixedWidth = other.fixedWidth; fixedHeight = other.fixedHeight;
        }
        public static GUIStyle none => new GUIStyle();
        public float lineHeight => fontSize > 0 ? fontSize + 4 : 16;
        /// <summary>
        /// Width is estimated at 0.6 times the font size per character (12 when fontSize is 0), and
        /// lineHeight is used per line, unlike Unity, which measures with the font. For example,
        /// "abc" at fontSize 0 gives 3 × 7.2 = 21.6 by 16 before padding.
        /// </summary>
        public Vector2 CalcSize(GUIContent c)
        {
            var lines = (c?.text ?? "").Split('\n');
            float cw = (fontSize > 0 ? fontSize : 12) * 0.6f;
            return new Vector2(lines.Max(l => l.Length) * cw + padding.horizontal, lines.Length * lineHeight + padding.vertical);
        }
        /// <summary>
        /// The width argument is ignored, and nothing wraps, unlike Unity, which wraps at that
        /// width when wordWrap is set.
        /// </summary>
        public float CalcHeight(GUIContent c, float width) => CalcSize(c).y;
        public void CalcMinMaxWidth(GUIContent c, out float min, out float max) { min = max = CalcSize(c).x; }
        /// <summary>
        /// An unknown name gives a fresh style with that name here, unlike Unity, which logs an
        /// error and falls back to an error style.
        /// </summary>
        public static implicit operator GUIStyle(string name) => GUI.skin.GetStyle(name);
    }

    public class GUISettings { public bool doubleClickSelectsWord = true; public Color cursorColor = Color.white; public float cursorFlashSpeed = 1f; public Color selectionColor = Color.cyan; }

    public class GUISkin : ScriptableObject
    {
        public Font font;
        public GUIStyle box = new GUIStyle { name = "box" }, label = new GUIStyle { name = "label" }, button = new GUIStyle { name = "button", alignment = TextAnchor.MiddleCenter },
            toggle = new GUIStyle { name = "toggle" }, textField = new GUIStyle { name = "textfield" }, textArea = new GUIStyle { name = "textarea" },
            window = new GUIStyle { name = "window" }, horizontalSlider = new GUIStyle(), horizontalSliderThumb = new GUIStyle(), verticalSlider = new GUIStyle(),
            verticalSliderThumb = new GUIStyle(), horizontalScrollbar = new GUIStyle(), horizontalScrollbarThumb = new GUIStyle(), horizontalScrollbarLeftButton = new GUIStyle(),
            horizontalScrollbarRightButton = new GUIStyle(), verticalScrollbar = new GUIStyle(), verticalScrollbarThumb = new GUIStyle(), verticalScrollbarUpButton = new GUIStyle(),
            verticalScrollbarDownButton = new GUIStyle(), scrollView = new GUIStyle();
        public GUIStyle[] customStyles = new GUIStyle[0];
        public GUISettings settings = new GUISettings();
        public GUIStyle GetStyle(string n) => FindStyle(n) ?? new GUIStyle { name = n };
        /// <summary>
        /// Only box, label, button, toggle, textField, textArea, window and customStyles are
        /// searched, so names of the slider, scrollbar and scrollView styles are not found here,
        /// unlike Unity, which searches them all.
        /// </summary>
        public GUIStyle FindStyle(string n)
        {
            foreach (var s in new[] { box, label, button, toggle, textField, textArea, window }.Concat(customStyles ?? new GUIStyle[0]))
                if (s != null && string.Equals(s.name, n, StringComparison.OrdinalIgnoreCase)) return s;
            return null;
        }
    }

    public enum EventType { MouseDown = 0, MouseUp = 1, MouseMove = 2, MouseDrag = 3, KeyDown = 4, KeyUp = 5, ScrollWheel = 6, Repaint = 7, Layout = 8, DragUpdated = 9, DragPerform = 10, Ignore = 11, Used = 12 }
    public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4, Command = 8 }

    public class Event
    {
        public static Event current { get; internal set; } = new Event();
        public EventType type = EventType.Repaint;
        public Vector2 mousePosition;
        public Vector2 delta;
        public KeyCode keyCode;
        public char character;
        public int button;
        public int clickCount;
        public EventModifiers modifiers;
        public bool shift => (modifiers & EventModifiers.Shift) != 0;
        public bool control => (modifiers & EventModifiers.Control) != 0;
        public bool alt => (modifiers & EventModifiers.Alt) != 0;
        public bool isKey => type == EventType.KeyDown || type == EventType.KeyUp;
        public bool isMouse => type == EventType.MouseDown || type == EventType.MouseUp || type == EventType.MouseMove || type == EventType.MouseDrag;
        public void Use() => type = EventType.Used;
        /// <summary>
        /// Enum.Parse throws on any text that is not a KeyCode name, unlike Unity, which also reads
        /// modifier prefixes in the key string.
        /// </summary>
        public static Event KeyboardEvent(string key) => new Event { type = EventType.KeyDown, keyCode = (KeyCode)Enum.Parse(typeof(KeyCode), key, true) };
    }

    public static partial class GUI
    {
        public delegate void WindowFunction(int id);
        public static GUISkin skin { get => skinValue ?? (skinValue = ScriptableObject.CreateInstance<GUISkin>()); set => skinValue = value; }
        static GUISkin skinValue;
        public static Color color = Color.white, backgroundColor = Color.white, contentColor = Color.white;
        public static bool enabled = true, changed;
        public static int depth;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static string tooltip = "";
        /// <summary>Frames whose drawing is kept for printing (the start's --screen); the last frame is always kept.</summary>
        public static readonly HashSet<int> RecordFrames = new HashSet<int>();
        public static readonly Dictionary<int, List<GUIEntry>> Screens = new Dictionary<int, List<GUIEntry>>();
        public static List<GUIEntry> LastScreen { get; private set; } = new List<GUIEntry>();
        static List<GUIEntry> frame = new List<GUIEntry>();
        static readonly Stack<Vector2> offsets = new Stack<Vector2>();
        static Vector2 offset;
        static string nextName, focused;
        static readonly Dictionary<string, Rect> named = new Dictionary<string, Rect>();
        static Rect? focusRect;

        internal static void Reset() { RecordFrames.Clear(); Screens.Clear(); LastScreen = new List<GUIEntry>(); frame = new List<GUIEntry>(); focusRect = null; focused = null; skinValue = null; color = Color.white; enabled = true; }

        internal static void BeginFrame(int n)
        {
            frame = new List<GUIEntry>(); offsets.Clear(); offset = Vector2.zero; named.Clear(); GUILayout.ResetFrame();
            var ev = new Event { mousePosition = Input.GuiMouse };
            if (Input.clicks.Count > 0) { ev.type = EventType.MouseDown; ev.clickCount = 1; }
            else { var k = Input.FirstKeyDown(); if (k != KeyCode.None) { ev.type = EventType.KeyDown; ev.keyCode = k; } }
            Event.current = ev;
        }
        internal static void EndFrame()
        {
            LastScreen = frame;
            if (RecordFrames.Contains(Time.frameCount)) Screens[Time.frameCount] = frame;
        }

        internal static Rect Abs(Rect r) => new Rect(r.x + offset.x, r.y + offset.y, r.width, r.height);
        internal static void Record(string kind, Rect r, string text)
        {
            var a = Abs(r);
            frame.Add(new GUIEntry { Kind = kind, Rect = a, Text = text ?? "" });
            if (nextName != null) { named[nextName] = a; nextName = null; }
        }
        internal static bool Clicked(Rect r)
        {
            if (!enabled) return false;
            var a = Abs(r);
            foreach (var c in Input.clicks) if (a.Contains(c)) { Input.clicks.Remove(c); changed = true; return true; }
            return false;
        }
        static string Text(GUIContent c) => c == null ? "" : c.text + (c.image != null ? "[" + c.image.name + "]" : "");

        public static void Label(Rect r, string text) => Record("Label", r, text);
        /// <summary>
        /// Style arguments are ignored by every GUI and GUILayout call in this stub, unlike Unity,
        /// which uses them to draw and lay out.
        /// </summary>
        public static void Label(Rect r, string text, GUIStyle style) => Record("Label", r, text);
        public static void Label(Rect r, Texture image) => Record("Image", r, image?.name);
        public static void Label(Rect r, Texture image, GUIStyle style) => Record("Image", r, image?.name);
        public static void Label(Rect r, GUIContent c) => Record("Label", r, Text(c));
        public static void Label(Rect r, GUIContent c, GUIStyle style) => Record("Label", r, Text(c));
        public static void Box(Rect r, string text) => Record("Box", r, text);
        public static void Box(Rect r, string text, GUIStyle style) => Record("Box", r, text);
        public static void Box(Rect r, Texture image) => Record("Box", r, image?.name);
        public static void Box(Rect r, Texture image, GUIStyle style) => Record("Box", r, image?.name);
        public static void Box(Rect r, GUIContent c) => Record("Box", r, Text(c));
        public static void Box(Rect r, GUIContent c, GUIStyle style) => Record("Box", r, Text(c));
        public static bool Button(Rect r, string text) => Button(r, new GUIContent(text), skin.button);
        public static bool Button(Rect r, string text, GUIStyle style) => Button(r, new GUIContent(text), style);
        public static bool Button(Rect r, Texture image) => Button(r, new GUIContent(image), skin.button);
        public static bool Button(Rect r, Texture image, GUIStyle style) => Button(r, new GUIContent(image), style);
        public static bool Button(Rect r, GUIContent c) => Button(r, c, skin.button);
        public static bool Button(Rect r, GUIContent c, GUIStyle style) { Record("Button", r, Text(c)); return Clicked(r); }
        /// <summary>
        /// RepeatButton is true once per scripted click, unlike Unity, where it stays true on every
        /// frame while the mouse is held.
        /// </summary>
        public static bool RepeatButton(Rect r, string text) => Button(r, text);
        public static bool RepeatButton(Rect r, string text, GUIStyle style) => Button(r, text);
        public static bool Toggle(Rect r, bool value, string text) => Toggle(r, value, new GUIContent(text), skin.toggle);
        public static bool Toggle(Rect r, bool value, string text, GUIStyle style) => Toggle(r, value, new GUIContent(text), style);
        public static bool Toggle(Rect r, bool value, Texture image) => Toggle(r, value, new GUIContent(image), skin.toggle);
        public static bool Toggle(Rect r, bool value, GUIContent c) => Toggle(r, value, c, skin.toggle);
        public static bool Toggle(Rect r, bool value, GUIContent c, GUIStyle style)
        {
            if (Clicked(r)) value = !value;
            Record("Toggle", r, (value ? "[x] " : "[ ] ") + Text(c));
            return value;
        }
        public static int Toolbar(Rect r, int selected, string[] texts) => Grid(r, selected, texts, texts.Length);
        public static int Toolbar(Rect r, int selected, string[] texts, GUIStyle style) => Grid(r, selected, texts, texts.Length);
        public static int Toolbar(Rect r, int selected, GUIContent[] c) => Grid(r, selected, c.Select(Text).ToArray(), c.Length);
        public static int SelectionGrid(Rect r, int selected, string[] texts, int xCount) => Grid(r, selected, texts, xCount);
        public static int SelectionGrid(Rect r, int selected, string[] texts, int xCount, GUIStyle style) => Grid(r, selected, texts, xCount);
        public static int SelectionGrid(Rect r, int selected, GUIContent[] c, int xCount) => Grid(r, selected, c.Select(Text).ToArray(), xCount);
        public static int SelectionGrid(Rect r, int selected, GUIContent[] c, int xCount, GUIStyle style) => Grid(r, selected, c.Select(Text).ToArray(), xCount);
        static int Grid(Rect r, int selected, string[] texts, int xCount)
        {
            xCount = Math.Max(1, xCount);
            int rows = (texts.Length + xCount - 1) / xCount;
            float w = r.width / xCount, h = rows == 0 ? r.height : r.height / rows;
            for (int i = 0; i < texts.Length; i++)
            {
                var cell = new Rect(r.x + i % xCount * w, r.y + i / xCount * h, w, h);
                if (Clicked(cell)) selected = i;
                Record(i == selected ? "Selected" : "Button", cell, texts[i]);
            }
            return selected;
        }
        public static string TextField(Rect r, string text) => Field("TextField", r, text, -1, false);
        public static string TextField(Rect r, string text, int maxLength) => Field("TextField", r, text, maxLength, false);
        public static string TextField(Rect r, string text, GUIStyle style) => Field("TextField", r, text, -1, false);
        public static string TextField(Rect r, string text, int maxLength, GUIStyle style) => Field("TextField", r, text, maxLength, false);
        /// <summary>
        /// Enter characters are dropped by Field, so a TextArea never gains a newline here, unlike
        /// Unity, where Enter adds a line break.
        /// </summary>
        public static string TextArea(Rect r, string text) => Field("TextArea", r, text, -1, false);
        public static string TextArea(Rect r, string text, GUIStyle style) => Field("TextArea", r, text, -1, false);
        public static string TextArea(Rect r, string text, int maxLength) => Field("TextArea", r, text, maxLength, false);
        public static string PasswordField(Rect r, string pw, char mask) => Field("PasswordField", r, pw, -1, true, mask);
        public static string PasswordField(Rect r, string pw, char mask, int maxLength) => Field("PasswordField", r, pw, maxLength, true, mask);
        public static string PasswordField(Rect r, string pw, char mask, GUIStyle style) => Field("PasswordField", r, pw, -1, true, mask);
        internal static string Field(string kind, Rect r, string text, int maxLength, bool password, char mask = '*')
        {
            text = text ?? "";
            var a = Abs(r);
            if (Clicked(r)) focusRect = a;
            else if (nextName != null && focused == nextName) focusRect = a;
            if (focusRect.HasValue && focusRect.Value == a && enabled)
            {
                foreach (char ch in Input.inputString)
                {
                    if (ch == '\b') { if (text.Length > 0) text = text.Substring(0, text.Length - 1); }
                    else if (ch != '\n' && ch != '\r') text += ch;
                }
                if (Input.inputString.Length > 0) changed = true;
            }
            if (maxLength >= 0 && text.Length > maxLength) text = text.Substring(0, maxLength);
            Record(kind, r, password ? new string(mask, text.Length) : text);
            return text;
        }
        public static float HorizontalSlider(Rect r, float value, float left, float right) => Slider("HorizontalSlider", r, value, left, right, true);
        public static float HorizontalSlider(Rect r, float value, float left, float right, GUIStyle slider, GUIStyle thumb) => Slider("HorizontalSlider", r, value, left, right, true);
        public static float VerticalSlider(Rect r, float value, float top, float bottom) => Slider("VerticalSlider", r, value, top, bottom, false);
        public static float VerticalSlider(Rect r, float value, float top, float bottom, GUIStyle slider, GUIStyle thumb) => Slider("VerticalSlider", r, value, top, bottom, false);
        /// <summary>
        /// The thumb size argument is ignored, so a click can set the value anywhere from left to
        /// right, unlike Unity, whose scrollbar stops at right minus size.
        /// </summary>
        public static float HorizontalScrollbar(Rect r, float value, float size, float left, float right) => Slider("HorizontalScrollbar", r, value, left, right, true);
        public static float VerticalScrollbar(Rect r, float value, float size, float top, float bottom) => Slider("VerticalScrollbar", r, value, top, bottom, false);
        static float Slider(string kind, Rect r, float value, float a, float b, bool horizontal)
        {
            var abs = Abs(r);
            foreach (var c in Input.clicks.ToList())
                if (enabled && abs.Contains(c))
                {
                    Input.clicks.Remove(c);
                    float t = horizontal ? (c.x - abs.x) / Math.Max(1f, abs.width) : (c.y - abs.y) / Math.Max(1f, abs.height);
                    value = a + (b - a) * Mathf.Clamp01(t); changed = true;
                }
            Record(kind, r, value.ToString("0.##", CultureInfo.InvariantCulture));
            return value;
        }
        public static void DrawTexture(Rect r, Texture image) => Record("Texture", r, image?.name);
        public static void DrawTexture(Rect r, Texture image, ScaleMode mode) => Record("Texture", r, image?.name);
        public static void DrawTexture(Rect r, Texture image, ScaleMode mode, bool alphaBlend) => Record("Texture", r, image?.name);
        public static void DrawTexture(Rect r, Texture image, ScaleMode mode, bool alphaBlend, float aspect) => Record("Texture", r, image?.name);
        public static void DrawTextureWithTexCoords(Rect r, Texture image, Rect texCoords) => Record("Texture", r, image?.name);
        public static void DrawTextureWithTexCoords(Rect r, Texture image, Rect texCoords, bool alphaBlend) => Record("Texture", r, image?.name);
        public static void BeginGroup(Rect r) { Record("Group", r, ""); offsets.Push(offset); offset = new Vector2(offset.x + r.x, offset.y + r.y); }
        public static void BeginGroup(Rect r, string text) { Record("Group", r, text); offsets.Push(offset); offset = new Vector2(offset.x + r.x, offset.y + r.y); }
        public static void BeginGroup(Rect r, GUIStyle style) => BeginGroup(r);
        public static void BeginGroup(Rect r, string text, GUIStyle style) => BeginGroup(r, text);
        public static void BeginGroup(Rect r, GUIContent c, GUIStyle style) => BeginGroup(r, Text(c));
        public static void EndGroup() { if (offsets.Count > 0) offset = offsets.Pop(); }
        /// <summary>
        /// Content is shifted by the scroll amount, but the view rectangle is ignored, nothing is
        /// clipped, and scroll comes back unchanged, unlike Unity, which clips and returns the
        /// scrolled position.
        /// </summary>
        public static Vector2 BeginScrollView(Rect r, Vector2 scroll, Rect view) { BeginGroup(r); offset -= scroll; return scroll; }
        public static Vector2 BeginScrollView(Rect r, Vector2 scroll, Rect view, bool alwaysH, bool alwaysV) => BeginScrollView(r, scroll, view);
        public static Vector2 BeginScrollView(Rect r, Vector2 scroll, Rect view, GUIStyle h, GUIStyle v) => BeginScrollView(r, scroll, view);
        public static void EndScrollView() => EndGroup();
        public static void EndScrollView(bool handleScrollWheel) => EndGroup();
        /// <summary>
        /// The window function runs at once, inside this call, and the returned rectangle is never
        /// moved, unlike Unity, which calls it later in the frame and lets DragWindow move the
        /// window.
        /// </summary>
        public static Rect Window(int id, Rect r, WindowFunction func, string text) { Record("Window", r, text); BeginGroup(r); try { func(id); } finally { EndGroup(); } return r; }
        public static Rect Window(int id, Rect r, WindowFunction func, string text, GUIStyle style) => Window(id, r, func, text);
        public static Rect Window(int id, Rect r, WindowFunction func, GUIContent c) => Window(id, r, func, Text(c));
        public static Rect Window(int id, Rect r, WindowFunction func, GUIContent c, GUIStyle style) => Window(id, r, func, Text(c));
        public static Rect Window(int id, Rect r, WindowFunction func, Texture image) => Window(id, r, func, image?.name);
        public static Rect ModalWindow(int id, Rect r, WindowFunction func, string text) => Window(id, r, func, text);
        public static void DragWindow() { }
        public static void DragWindow(Rect r) { }
        public static void BringWindowToFront(int id) { }
        public static void FocusWindow(int id) { }
        public static void UnfocusWindow() { }
        public static void SetNextControlName(string n) => nextName = n;
        public static string GetNameOfFocusedControl() => focused ?? "";
        public static void FocusControl(string n) { focused = n; if (n != null && named.TryGetValue(n, out var r)) focusRect = r; }
    }

    public class GUILayoutOption { internal string kind; internal float value; internal GUILayoutOption(string k, float v) { kind = k; value = v; } }

    /// <summary>Automatic layout: controls are placed one after another in the current area.</summary>
    public static partial class GUILayout
    {
        class Group { public Rect area; public bool horizontal; public float x, y, extent; }
        static readonly Stack<Group> groups = new Stack<Group>();
        internal static void ResetFrame() { groups.Clear(); }
        static Group Current { get { if (groups.Count == 0) groups.Push(new Group { area = new Rect(0, 0, Screen.width, Screen.height) }); return groups.Peek(); } }

        static Rect Next(GUIContent c, GUIStyle style, GUILayoutOption[] options, float defaultHeight = 20f)
        {
            var g = Current;
            var size = (style ?? GUI.skin.label).CalcSize(c ?? GUIContent.none);
            float w = g.horizontal ? Math.Max(size.x + 8, 20) : g.area.width - g.x, h = Math.Max(defaultHeight, size.y);
            foreach (var o in options ?? new GUILayoutOption[0])
                switch (o.kind) { case "width": case "minwidth": w = o.value; break; case "height": case "minheight": h = o.value; break; case "maxwidth": w = Math.Min(w, o.value); break; case "maxheight": h = Math.Min(h, o.value); break; }
            var r = new Rect(g.area.x + g.x, g.area.y + g.y, w, h);
            if (g.horizontal) { g.x += w + 4; g.extent = Math.Max(g.extent, h); } else { g.y += h + 4; g.extent = Math.Max(g.extent, w); }
            return r;
        }
        static GUIContent C(string t) => new GUIContent(t);

        public static GUILayoutOption Width(float w) => new GUILayoutOption("width", w);
        public static GUILayoutOption Height(float h) => new GUILayoutOption("height", h);
        public static GUILayoutOption MinWidth(float w) => new GUILayoutOption("minwidth", w);
        public static GUILayoutOption MinHeight(float h) => new GUILayoutOption("minheight", h);
        public static GUILayoutOption MaxWidth(float w) => new GUILayoutOption("maxwidth", w);
        public static GUILayoutOption MaxHeight(float h) => new GUILayoutOption("maxheight", h);
        public static GUILayoutOption ExpandWidth(bool e) => new GUILayoutOption("expandwidth", e ? 1 : 0);
        public static GUILayoutOption ExpandHeight(bool e) => new GUILayoutOption("expandheight", e ? 1 : 0);

        public static void Label(string text, params GUILayoutOption[] o) => GUI.Label(Next(C(text), GUI.skin.label, o), text);
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] o) => GUI.Label(Next(C(text), style, o), text);
        public static void Label(Texture image, params GUILayoutOption[] o) => GUI.Label(Next(new GUIContent(image), null, o), image);
        public static void Label(Texture image, GUIStyle style, params GUILayoutOption[] o) => GUI.Label(Next(new GUIContent(image), style, o), image);
        public static void Label(GUIContent c, params GUILayoutOption[] o) => GUI.Label(Next(c, null, o), c);
        public static void Label(GUIContent c, GUIStyle style, params GUILayoutOption[] o) => GUI.Label(Next(c, style, o), c);
        public static void Box(string text, params GUILayoutOption[] o) => GUI.Box(Next(C(text), null, o), text);
        public static void Box(string text, GUIStyle style, params GUILayoutOption[] o) => GUI.Box(Next(C(text), style, o), text);
        public static void Box(Texture image, params GUILayoutOption[] o) => GUI.Box(Next(new GUIContent(image), null, o), image);
        public static void Box(GUIContent c, params GUILayoutOption[] o) => GUI.Box(Next(c, null, o), c);
        public static bool Button(string text, params GUILayoutOption[] o) => GUI.Button(Next(C(text), GUI.skin.button, o), text);
        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] o) => GUI.Button(Next(C(text), style, o), text);
        public static bool Button(Texture image, params GUILayoutOption[] o) => GUI.Button(Next(new GUIContent(image), null, o), image);
        public static bool Button(Texture image, GUIStyle style, params GUILayoutOption[] o) => GUI.Button(Next(new GUIContent(image), style, o), image);
        public static bool Button(GUIContent c, params GUILayoutOption[] o) => GUI.Button(Next(c, null, o), c);
        public static bool Button(GUIContent c, GUIStyle style, params GUILayoutOption[] o) => GUI.Button(Next(c, style, o), c);
        public static bool RepeatButton(string text, params GUILayoutOption[] o) => Button(text, o);
        public static bool Toggle(bool v, string text, params GUILayoutOption[] o) => GUI.Toggle(Next(C(text), null, o), v, text);
        public static bool Toggle(bool v, string text, GUIStyle style, params GUILayoutOption[] o) => GUI.Toggle(Next(C(text), style, o), v, text);
        public static bool Toggle(bool v, GUIContent c, params GUILayoutOption[] o) => GUI.Toggle(Next(c, null, o), v, c);
        public static int Toolbar(int sel, string[] texts, params GUILayoutOption[] o) => GUI.Toolbar(Next(C(string.Join(" ", texts)), null, o), sel, texts);
        public static int Toolbar(int sel, string[] texts, GUIStyle style, params GUILayoutOption[] o) => GUI.Toolbar(Next(C(string.Join(" ", texts)), style, o), sel, texts);
        public static int SelectionGrid(int sel, string[] texts, int xCount, params GUILayoutOption[] o) => GUI.SelectionGrid(Next(C(string.Join(" ", texts)), null, o, 20f * ((texts.Length + Math.Max(1, xCount) - 1) / Math.Max(1, xCount))), sel, texts, xCount);
        public static int SelectionGrid(int sel, string[] texts, int xCount, GUIStyle style, params GUILayoutOption[] o) => SelectionGrid(sel, texts, xCount, o);
        public static string TextField(string text, params GUILayoutOption[] o) => GUI.TextField(Next(C(text), null, o), text);
        public static string TextField(string text, int max, params GUILayoutOption[] o) => GUI.TextField(Next(C(text), null, o), text, max);
        public static string TextField(string text, GUIStyle style, params GUILayoutOption[] o) => GUI.TextField(Next(C(text), style, o), text);
        public static string TextField(string text, int max, GUIStyle style, params GUILayoutOption[] o) => GUI.TextField(Next(C(text), style, o), text, max);
        public static string TextArea(string text, params GUILayoutOption[] o) => GUI.TextArea(Next(C(text), null, o), text);
        public static string TextArea(string text, GUIStyle style, params GUILayoutOption[] o) => GUI.TextArea(Next(C(text), style, o), text);
        public static string PasswordField(string pw, char mask, params GUILayoutOption[] o) => GUI.PasswordField(Next(C(pw), null, o), pw, mask);
        public static float HorizontalSlider(float v, float a, float b, params GUILayoutOption[] o) => GUI.HorizontalSlider(Next(C("slider"), null, o), v, a, b);
        public static float HorizontalSlider(float v, float a, float b, GUIStyle s, GUIStyle t, params GUILayoutOption[] o) => GUI.HorizontalSlider(Next(C("slider"), null, o), v, a, b);
        public static float VerticalSlider(float v, float a, float b, params GUILayoutOption[] o) => GUI.VerticalSlider(Next(C("slider"), null, o), v, a, b);
        public static float HorizontalScrollbar(float v, float size, float a, float b, params GUILayoutOption[] o) => GUI.HorizontalScrollbar(Next(C("bar"), null, o), v, size, a, b);
        public static void Space(float pixels) { var g = Current; if (g.horizontal) g.x += pixels; else g.y += pixels; }
        /// <summary>
        /// FlexibleSpace adds no space, and the ExpandWidth and ExpandHeight options are ignored by
        /// Next, unlike Unity, where they take up spare room.
        /// </summary>
        public static void FlexibleSpace() { }

        public static void BeginArea(Rect r) { GUI.Record("Area", r, ""); groups.Push(new Group { area = GUI.Abs(r) }); }
        public static void BeginArea(Rect r, string text) { GUI.Record("Area", r, text); groups.Push(new Group { area = GUI.Abs(r) }); }
        public static void BeginArea(Rect r, GUIStyle style) => BeginArea(r);
        public static void BeginArea(Rect r, string text, GUIStyle style) => BeginArea(r, text);
        public static void BeginArea(Rect r, Texture image) => BeginArea(r);
        public static void BeginArea(Rect r, GUIContent c, GUIStyle style) => BeginArea(r, c?.text);
        public static void EndArea() { if (groups.Count > 0) groups.Pop(); }
        static void Begin(bool horizontal, GUILayoutOption[] o)
        {
            var p = Current;
            var r = new Rect(p.area.x + p.x, p.area.y + p.y, p.area.width - p.x, p.area.height - p.y);
            foreach (var x in o ?? new GUILayoutOption[0]) { if (x.kind == "width") r.width = x.value; if (x.kind == "height") r.height = x.value; }
            groups.Push(new Group { area = r, horizontal = horizontal });
        }
        static void End()
        {
            if (groups.Count < 2) { groups.Clear(); return; }
            var g = groups.Pop(); var p = Current;
            float w = g.horizontal ? g.x : g.extent, h = g.horizontal ? g.extent : g.y;
            if (p.horizontal) { p.x += w + 4; p.extent = Math.Max(p.extent, h); } else { p.y += h + 4; p.extent = Math.Max(p.extent, w); }
        }
        public static void BeginHorizontal(params GUILayoutOption[] o) => Begin(true, o);
        public static void BeginHorizontal(GUIStyle style, params GUILayoutOption[] o) => Begin(true, o);
        public static void BeginHorizontal(string text, GUIStyle style, params GUILayoutOption[] o) => Begin(true, o);
        public static void EndHorizontal() => End();
        public static void BeginVertical(params GUILayoutOption[] o) => Begin(false, o);
        public static void BeginVertical(GUIStyle style, params GUILayoutOption[] o) => Begin(false, o);
        public static void BeginVertical(string text, GUIStyle style, params GUILayoutOption[] o) => Begin(false, o);
        public static void EndVertical() => End();
        public static Vector2 BeginScrollView(Vector2 scroll, params GUILayoutOption[] o) { Begin(false, o); return scroll; }
        public static Vector2 BeginScrollView(Vector2 scroll, GUIStyle style, params GUILayoutOption[] o) { Begin(false, o); return scroll; }
        public static Vector2 BeginScrollView(Vector2 scroll, bool h, bool v, params GUILayoutOption[] o) { Begin(false, o); return scroll; }
        public static Vector2 BeginScrollView(Vector2 scroll, GUIStyle h, GUIStyle v, params GUILayoutOption[] o) { Begin(false, o); return scroll; }
        public static void EndScrollView() => End();
        public static Rect Window(int id, Rect r, GUI.WindowFunction func, string text, params GUILayoutOption[] o)
        {
            GUI.Record("Window", r, text);
            groups.Push(new Group { area = GUI.Abs(new Rect(r.x + 4, r.y + 20, r.width - 8, r.height - 24)) });
            try { func(id); } finally { if (groups.Count > 0) groups.Pop(); }
            return r;
        }
        public static Rect Window(int id, Rect r, GUI.WindowFunction func, string text, GUIStyle style, params GUILayoutOption[] o) => Window(id, r, func, text, o);
        public static Rect Window(int id, Rect r, GUI.WindowFunction func, GUIContent c, params GUILayoutOption[] o) => Window(id, r, func, c?.text, o);
        public static Rect GetRect(float w, float h) => Next(GUIContent.none, null, new[] { Width(w), Height(h) });
        public static Rect GetRect(float w, float h, GUIStyle style) => GetRect(w, h);
        /// <summary>
        /// Always gives an empty rectangle here, unlike Unity, which gives the rectangle of the
        /// last layout control.
        /// </summary>
        public static Rect GetLastRect() => Rect.zero;
    }

    public static partial class GUIUtility
    {
        public static int hotControl, keyboardControl;
        /// <summary>
        /// Group and scroll offsets are not applied, so points come back unchanged, unlike Unity.
        /// </summary>
        public static Vector2 GUIToScreenPoint(Vector2 p) => p;
        public static Vector2 ScreenToGUIPoint(Vector2 p) => p;
        public static void RotateAroundPivot(float angle, Vector2 pivot) { }
        public static void ScaleAroundPivot(Vector2 scale, Vector2 pivot) { }
        /// <summary>
        /// Every control gets id 0 here, unlike Unity, which hands out a distinct id per call.
        /// </summary>
        public static int GetControlID(FocusType f) => 0;
        /// <summary>
        /// Returns normally here, unlike Unity, which throws ExitGUIException to end the current
        /// GUI pass.
        /// </summary>
        public static void ExitGUI() { }
    }
    public enum FocusType { Native, Keyboard, Passive }
}
