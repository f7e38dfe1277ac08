// Stand-in for the Unity engine's UI packages (UnityEngine.UI, UnityEngine.Events, UnityEngine.EventSystems,
// UnityEngine.SceneManagement): components that hold their values; nothing is drawn. A button's onClick
// runs its listeners when Press is called.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public partial class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction a) => listeners.Add(a);
        public void RemoveListener(UnityAction a) => listeners.Remove(a);
        public void RemoveAllListeners() => listeners.Clear();
        public void Invoke() { foreach (var l in listeners.ToArray()) l(); }
    }
    public partial class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> a) => listeners.Add(a);
        public void RemoveListener(UnityAction<T0> a) => listeners.Remove(a);
        public void RemoveAllListeners() => listeners.Clear();
        public void Invoke(T0 v) { foreach (var l in listeners.ToArray()) l(v); }
    }
}

namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour : MonoBehaviour { }
    public partial class EventSystem : UIBehaviour
    {
        public static EventSystem current;
        public GameObject currentSelectedGameObject { get; private set; }
        /// <summary>
        /// Only the field changes here; Unity also sends deselect and select events to the objects
        /// involved.
        /// </summary>
        public void SetSelectedGameObject(GameObject go) => currentSelectedGameObject = go;
    }
    public partial class BaseEventData { }
    public partial class PointerEventData : BaseEventData { public Vector2 position, delta; public int clickCount; public GameObject pointerPress; }
    public interface IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData e); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData e); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData e); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData e); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData e); }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;
    using UnityEngine.EventSystems;

    public partial class Graphic : UIBehaviour { public Color color = Color.white; public Material material; public bool raycastTarget = true; }
    public partial class MaskableGraphic : Graphic { }
    public partial class Text : MaskableGraphic { public string text = ""; public Font font; public int fontSize = 14; public TextAnchor alignment; public FontStyle fontStyle; public bool supportRichText = true; }
    public enum ImageType { Simple, Sliced, Tiled, Filled }
    public partial class Image : MaskableGraphic { public Sprite sprite, overrideSprite; public float fillAmount = 1f; public bool preserveAspect, fillClockwise = true; public Image.Type type; public enum Type { Simple, Sliced, Tiled, Filled } }
    public partial class RawImage : MaskableGraphic { public Texture texture; public Rect uvRect = new Rect(0, 0, 1, 1); }
    public partial class Selectable : UIBehaviour { public bool interactable = true; public Graphic targetGraphic; }
    public partial class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
        /// <summary>What a click on the button does: its listeners run.</summary>
        public void Press() { if (interactable && isActiveAndEnabled) onClick.Invoke(); }
    }
    public partial class Toggle : Selectable
    {
        public class ToggleEvent : UnityEvent<bool> { }
        public ToggleEvent onValueChanged = new ToggleEvent();
        bool on;
        public bool isOn { get => on; set { if (on == value) return; on = value; onValueChanged.Invoke(value); } }
    }
    public partial class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float> { }
        public SliderEvent onValueChanged = new SliderEvent();
        public float minValue, maxValue = 1f; public bool wholeNumbers;
        float v;
        public float value { get => v; set { var n = Mathf.Clamp(wholeNumbers ? Mathf.Round(value) : value, minValue, maxValue); if (n == v) return; v = n; onValueChanged.Invoke(n); } }
        public float normalizedValue { get => maxValue == minValue ? 0 : (value - minValue) / (maxValue - minValue); set => this.value = minValue + (maxValue - minValue) * value; }
    }
    public partial class Scrollbar : Selectable
    {
        public class ScrollEvent : UnityEvent<float> { }
        public ScrollEvent onValueChanged = new ScrollEvent();
        public float size = 0.2f; public int numberOfSteps;
        float v;
        /// <summary>
        /// numberOfSteps is ignored here; Unity snaps the value to that many steps when it is above
        /// 1.
        /// </summary>
        public float value { get => v; set { var n = Mathf.Clamp01(value); if (n == v) return; v = n; onValueChanged.Invoke(n); } }
    }
    public partial class InputField : Selectable
    {
        public class SubmitEvent : UnityEvent<string> { }
        public class OnChangeEvent : UnityEvent<string> { }
        public SubmitEvent onEndEdit = new SubmitEvent();
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public int characterLimit; public Text textComponent; public bool isFocused;
        string t = "";
        /// <summary>
        /// characterLimit is not applied here; Unity cuts the text to it when it is above zero.
        /// </summary>
        public string text { get => t; set { var n = value ?? ""; if (n == t) return; t = n; onValueChanged.Invoke(n); } }
        public void ActivateInputField() => isFocused = true;
        public void DeactivateInputField() => isFocused = false;
        public void Select() => isFocused = true;
    }
}

namespace UnityEngine
{
    public partial class CanvasGroup : Behaviour { public float alpha = 1f; public bool interactable = true, blocksRaycasts = true, ignoreParentGroups; }
    public partial class Canvas : Behaviour { public int sortingOrder; public RenderMode renderMode; public Camera worldCamera; public float scaleFactor = 1f; }
    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }
    public partial class RectTransform : Transform { public Vector2 anchoredPosition, sizeDelta, anchorMin, anchorMax, pivot = new Vector2(0.5f, 0.5f); public Rect rect => new Rect(-sizeDelta.x * pivot.x, -sizeDelta.y * pivot.y, sizeDelta.x, sizeDelta.y); }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }
    public partial struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
        public bool isLoaded => true;
        public bool IsValid() => name != null;
    }
    public static partial class SceneManager
    {
        public static void LoadScene(string name) => Application.LoadLevel(name);
        public static void LoadScene(string name, LoadSceneMode mode) { if (mode == LoadSceneMode.Additive) Application.LoadLevelAdditive(name); else Application.LoadLevel(name); }
        public static void LoadScene(int index) => Application.LoadLevel(index);
        public static AsyncOperation LoadSceneAsync(string name) => Application.LoadLevelAsync(name);
        public static AsyncOperation LoadSceneAsync(string name, LoadSceneMode mode) => mode == LoadSceneMode.Additive ? Application.LoadLevelAdditiveAsync(name) : Application.LoadLevelAsync(name);
        public static Scene GetActiveScene() => new Scene { name = Application.loadedLevelName, buildIndex = Application.loadedLevel };
        /// <summary>
        /// This is always 1 here, even after additive loads; Unity counts every loaded scene.
        /// </summary>
        public static int sceneCount => 1;
    }
}
