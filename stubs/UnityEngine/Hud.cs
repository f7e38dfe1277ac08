// Stands in for the engine (UnityEngine): members the HUD and menu scripts use.
namespace UnityEngine
{
    public static partial class GUILayout
    {
        public static Vector2 BeginScrollView(Vector2 scroll, bool alwaysH, bool alwaysV, GUIStyle h, GUIStyle v, params GUILayoutOption[] o) { Begin(false, o); return scroll; }
    }

    public partial class RenderTexture
    {
        public bool isPowerOfTwo { get; set; }
    }
}

namespace UnityEngine
{
    // Draws nothing (the stand-in renders nothing); the fog-of-war pass calls it each frame.
    public static partial class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
    }
}

namespace UnityEngine.UI
{
    public partial class Selectable
    {
        // Selecting an input field gives it the keyboard focus.
        public void Select() { if (this is InputField field) field.isFocused = true; }
    }
}

namespace UnityEngine.UI
{
    public partial class InputField
    {
        // The focused field takes the characters typed this frame; backspace removes one, and a
        // line break (Enter) is left to the field's owner, as a single-line field does.
        void LateUpdate()
        {
            if (!isFocused) return;
            var s = text;
            foreach (var c in Input.inputString)
            {
                if (c == '\b') { if (s.Length > 0) s = s.Substring(0, s.Length - 1); }
                else if (c != '\n' && c != '\r' && (characterLimit <= 0 || s.Length < characterLimit)) s += c;
            }
            text = s;
        }
    }
}
