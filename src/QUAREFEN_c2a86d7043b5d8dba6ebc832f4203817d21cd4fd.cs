/*
 * Lets the player set up a crosshair image, RGBA color, size and two toggles in an on-screen
 * panel, and stores the settings in PlayerPrefs under keys built from a per-profile key. Awake
 * keeps the first instance in a static field, and Start loads the saved settings. While
 * crosshairMenuOpen is set, OnGUI draws the panel on every GUI event. Each channel is held both as
 * a text string and as a slider int, and SyncSlidersAndTextFields copies one form into the other
 * based on which column the mouse last hovered. The save button writes the int forms, reloads
 * everything from PlayerPrefs and closes the menu.
 */
using System;
using UnityEngine;
[Serializable]
public class QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd : MonoBehaviour
{
    [NonSerialized]
    public static QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd instance;
    public Texture2D defaultCrosshair;
    /// <summary>
    /// The arrow buttons cycle through these images using crosshairIndex. If the array is empty,
    /// ApplyCrosshairTexture falls back to defaultCrosshair.
    /// </summary>
    public Texture2D[] crosshairImages;
    public GUISkin mainSkin;
    /// <summary>
    /// Stored with the settings. On load, a value outside the array bounds is reset to 0.
    /// </summary>
    private int crosshairIndex = default(int);
    public string crosshairTextureFilePath;
    public Texture2D crosshairTexture;
    [NonSerialized]
    public Color32 crosshairColor;
    [NonSerialized]
    public float crosshairSize;
    public bool crosshairMenuOpen;
    [NonSerialized]
    public bool showCrosshairMenu;
    /// <summary>
    /// The editable string form of each channel. These strings, not the ints, feed crosshairColor.
    /// The channel fields allow 3 characters and the size field allows 2.
    /// </summary>
    private string redText;
    private string greenText;
    private string blueText;
    private string alphaText;
    private string sizeText;
    /// <summary>
    /// The int form of each channel, driven by the sliders. These are the values that get saved.
    /// </summary>
    private int redValue = default(int);
    private int greenValue = default(int);
    private int blueValue = default(int);
    private int alphaValue = default(int);
    private int sizeValue = default(int);
    [NonSerialized]
    public bool weaponSelectionColorToggle;
    [NonSerialized]
    public bool rainbowColorOverideToggle;
    /// <summary>
    /// Recomputed at the start of each panel draw. Every control rectangle is offset from this
    /// point.
    /// </summary>
    private float centerX = default(float);
    private float centerY = default(float);
    /// <summary>
    /// These flags record which control column the mouse was last over, and that decides the sync
    /// direction. Both start false, so nothing syncs until the mouse enters one of the columns.
    /// </summary>
    private bool slidersActive = default(bool);
    private bool textFieldsActive = default(bool);
    /// <summary>
    /// Read on load and written back unchanged on save. No other code shown here changes it.
    /// </summary>
    private string savedCrosshairPath = string.Empty;
    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
            return;
        }
        // A later copy destroys its whole GameObject, not just this component, so only the first
        // instance stays alive.
        if (instance != this)
        {
            Destroy(gameObject);
        }
    }
    private void Start()
    {
        // Loading here fills the text strings before the first Update or panel draw tries to parse
        // them.
        QUAREFEN_a7bfe5bb85f2ba7481bb76959244b4d2fc9a8e04();
    }
    private void Update()
    {
        if (showCrosshairMenu && !rainbowColorOverideToggle)
        {
            // DigitsOnly strips non-digit characters before byte.Parse runs. For example, "12x"
            // becomes 12.
            crosshairColor = new Color32(byte.Parse(DigitsOnly(redText)), byte.Parse(DigitsOnly(greenText)), byte.Parse(DigitsOnly(blueText)), byte.Parse(DigitsOnly(alphaText)));
        }
        if (rainbowColorOverideToggle)
        {
            // PingPong moves the first HsvColor argument from 0 up to 1 and back down. At a rate
            // of 0.115 per second, each one-way pass takes about 8.7 seconds.
            crosshairColor = HsvColor.ToRgb(new HsvColor(Mathf.PingPong(Time.time * 0.115f, 1f), 0.7f, 1f));
        }
    }
    private void OnGUI()
    {
        // OnGUI can run several times per frame (layout and repaint), so the panel draw, including
        // the sync and save logic, runs on each of those events.
        if (crosshairMenuOpen)
        {
            QUAREFEN_2e1dc18b3043688d1ad66de9b13b20668cae85d1();
        }
    }
    /// <summary>
    /// Draws the panel as a 280×340 box starting 140 left of and 150 above the screen center. The
    /// color is rebuilt first so the preview reflects this event. The sync step runs after the text
    /// fields and sliders have read input, and the save button comes after the sync, so the saved
    /// ints already include this event's edits.
    /// </summary>
    public virtual void QUAREFEN_2e1dc18b3043688d1ad66de9b13b20668cae85d1()
    {
        // These use integer division. A width of 1921 gives 960, not 960.5.
        centerX = Screen.width / 2;
        centerY = Screen.height / 2;
        GUI.skin = mainSkin;
        GUI.Box(new Rect(centerX - 140f, centerY - 150f, 280f, 340f), string.Empty);
        GUI.color = Color.white;
        GUI.Label(new Rect(centerX - 62f, centerY - 144f, 144f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954f());
        if (rainbowColorOverideToggle)
        {
            crosshairColor = HsvColor.ToRgb(new HsvColor(Mathf.PingPong(Time.time * 0.115f, 1f), 0.7f, 1f));
        }
        else
        {
            crosshairColor = new Color32(byte.Parse(DigitsOnly(redText)), byte.Parse(DigitsOnly(greenText)), byte.Parse(DigitsOnly(blueText)), byte.Parse(DigitsOnly(alphaText)));
        }
        DrawCrosshairPreview();
        DrawCrosshairSelector();
        DrawColorLabels();
        DrawColorTextFields();
        DrawColorSliders();
        SyncSlidersAndTextFields();
        weaponSelectionColorToggle = GUI.Toggle(new Rect(centerX + 45f, centerY + 90f, 20f, 20f), weaponSelectionColorToggle, string.Empty);
        rainbowColorOverideToggle = GUI.Toggle(new Rect(centerX + 45f, centerY + 115f, 20f, 20f), rainbowColorOverideToggle, string.Empty);
        // The write runs before the read so the reload sees the new values. The reload then
        // refreshes crosshairSize, the color and the bounds-checked index from what was stored.
        if (GUI.Button(new Rect(centerX - 60, centerY + 145, 100f, 40f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bbf()))
        {
            instance.QUAREFEN_a92638ef385cd4693ea9d56c0883a9aa3efc3991();
            instance.QUAREFEN_a7bfe5bb85f2ba7481bb76959244b4d2fc9a8e04();
            crosshairMenuOpen = false;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5 = 1;
        }
        // This runs on every draw pass while the menu is open, whether or not the button was
        // pressed.
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ReleasePlayer();
    }
    private void DrawCrosshairPreview()
    {
        // GUI.color tints the texture. Resetting it to white afterwards keeps later controls
        // untinted. The preview stays 32×32 whatever the size setting is.
        GUI.color = crosshairColor;
        GUI.DrawTexture(new Rect((float)(Screen.width / 2 - 16), centerY - 110f, 32f, 32f), crosshairTexture);
        GUI.color = Color.white;
    }
    private void DrawCrosshairSelector()
    {
        // The arrow buttons are not drawn at all when there are no images, since CycleIndex needs
        // a positive count.
        if (crosshairImages.Length > 0)
        {
            if (GUI.Button(new Rect(centerX - 80f, centerY - 110f, 30f, 30f), "<"))
            {
                crosshairIndex = CycleIndex(crosshairIndex, crosshairImages.Length, false);
                crosshairTexture = crosshairImages[crosshairIndex];
            }
            if (GUI.Button(new Rect(centerX + 50f, centerY - 110f, 30f, 30f), ">"))
            {
                crosshairIndex = CycleIndex(crosshairIndex, crosshairImages.Length, true);
                crosshairTexture = crosshairImages[crosshairIndex];
            }
        }
    }
    private void DrawColorLabels()
    {
        float x = (float)(Screen.width / 2 - 120);
        // GUI.color stays in effect for the GUI calls that follow, so each colored label sets its
        // own color. White is restored before the remaining labels.
        GUI.color = new Color32(255, 50, 0, byte.MaxValue);
        GUI.Label(new Rect(x, centerY - 65f, 100f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ae47e7b7f1dd02591cf575c5e22172d3befecc6cf());
        GUI.color = new Color32(50, byte.MaxValue, 0, byte.MaxValue);
        GUI.Label(new Rect(x, centerY - 35f, 100f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17f());
        GUI.color = new Color32(0, 160, byte.MaxValue, byte.MaxValue);
        GUI.Label(new Rect(x, centerY - 5f, 100f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2f());
        GUI.color = Color.white;
        GUI.Label(new Rect(x, centerY + 25f, 100f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3ebf());
        GUI.Label(new Rect(x, centerY + 55f, 100f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197f());
        GUI.Label(new Rect(x, centerY + 95f, 400f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acff());
        GUI.Label(new Rect(x, centerY + 120f, 400f, 50f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797f());
    }
    private void DrawColorTextFields()
    {
        float x = (float)(Screen.width / 2 - 75);
        // Each field shows the digits-only form of its string, so a typed letter is gone on the
        // next event. The empty-field reset and the range checks then run in that order.
        redText = GUI.TextField(new Rect(x, centerY - 65f, 35f, 22f), DigitsOnly(redText), 3);
        greenText = GUI.TextField(new Rect(x, centerY - 35f, 35f, 22f), DigitsOnly(greenText), 3);
        blueText = GUI.TextField(new Rect(x, centerY - 5f, 35f, 22f), DigitsOnly(blueText), 3);
        alphaText = GUI.TextField(new Rect(x, centerY + 25f, 35f, 22f), DigitsOnly(alphaText), 3);
        sizeText = GUI.TextField(new Rect(x, centerY + 55f, 35f, 22f), DigitsOnly(sizeText), 2);
        ResetEmptyTextFields(x);
        ClampTextFieldValues(x);
    }
    /// <summary>
    /// When the user clears a field, a second field is drawn at the same rectangle seeded with "0",
    /// and its result replaces the string. This keeps a digit there for the later int.Parse calls.
    /// </summary>
    private void ResetEmptyTextFields(float x)
    {
        if (redText == string.Empty)
        {
            redText = GUI.TextField(new Rect(x, centerY - 65f, 35f, 22f), "0", 3);
        }
        if (greenText == string.Empty)
        {
            greenText = GUI.TextField(new Rect(x, centerY - 35f, 35f, 22f), "0", 3);
        }
        if (blueText == string.Empty)
        {
            blueText = GUI.TextField(new Rect(x, centerY - 5f, 35f, 22f), "0", 3);
        }
        if (alphaText == string.Empty)
        {
            alphaText = GUI.TextField(new Rect(x, centerY + 25f, 35f, 22f), "0", 3);
        }
        if (sizeText == string.Empty)
        {
            sizeText = GUI.TextField(new Rect(x, centerY + 55f, 35f, 22f), "0", 3);
        }
    }
    /// <summary>
    /// A channel above 255, or a size above 50, is replaced by a field drawn at the same rectangle
    /// with text from the shared string provider. For example, typing 300 in red gives 300 &gt;
    /// 255, so the red string is replaced.
    /// </summary>
    private void ClampTextFieldValues(float x)
    {
        if (int.Parse(DigitsOnly(redText)) > 255)
        {
            redText = GUI.TextField(new Rect(x, centerY - 65f, 35f, 22f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f(), 3);
        }
        if (int.Parse(DigitsOnly(greenText)) > 255)
        {
            greenText = GUI.TextField(new Rect(x, centerY - 35f, 35f, 22f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f(), 3);
        }
        if (int.Parse(DigitsOnly(blueText)) > 255)
        {
            blueText = GUI.TextField(new Rect(x, centerY - 5f, 35f, 22f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f(), 3);
        }
        if (int.Parse(DigitsOnly(alphaText)) > 255)
        {
            alphaText = GUI.TextField(new Rect(x, centerY + 25f, 35f, 22f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f(), 3);
        }
        if (int.Parse(DigitsOnly(sizeText)) > 50)
        {
            sizeText = GUI.TextField(new Rect(x, centerY + 55f, 35f, 22f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468f(), 3);
        }
    }
    /// <summary>
    /// Builds one slot per input character, holding either that digit or an empty string, then
    /// joins the slots. For example, "2a5" becomes ["2","","5"] and then "25". A null input returns
    /// null and an empty input returns an empty string.
    /// </summary>
    private string DigitsOnly(string text)
    {
        if (text == null)
        {
            return null;
        }
        string[] array = new string[text.Length];
        int num = 0;
        foreach (char current in text)
        {
            if (current >= '0' && current <= '9')
            {
                array[num] = current.ToString();
            }
            else
            {
                array[num] = string.Empty;
            }
            num++;
        }
        return string.Join(string.Empty, array, 0, array.Length);
    }
    private void DrawColorSliders()
    {
        float x = (float)(Screen.width / 2 - 20);
        // Each slider result is rounded to a whole number. The channels span 0 to 255 and the size
        // spans 1 to 40.
        redValue = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(x, centerY - 60f, 140f, 30f), (float)redValue, 0f, 255f));
        greenValue = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(x, centerY - 30f, 140f, 30f), (float)greenValue, 0f, 255f));
        blueValue = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(x, centerY, 140f, 30f), (float)blueValue, 0f, 255f));
        alphaValue = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(x, centerY + 30f, 140f, 30f), (float)alphaValue, 0f, 255f));
        sizeValue = Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(x, centerY + 60f, 140f, 30f), (float)sizeValue, 1f, 40f));
    }
    private void SyncSlidersAndTextFields()
    {
        // The slider column starts 20 left of center and the text column starts 75 left of center.
        // They do not overlap, and the mouse in the gap between them leaves both flags unchanged.
        Rect sliderArea = new Rect(centerX - 20f, centerY - 65f, 140f, 144f);
        Rect textFieldArea = new Rect(centerX - 75f, centerY - 65f, 35f, 144f);
        if (sliderArea.Contains(Event.current.mousePosition))
        {
            slidersActive = true;
            textFieldsActive = false;
        }
        if (textFieldArea.Contains(Event.current.mousePosition))
        {
            slidersActive = false;
            textFieldsActive = true;
        }
        // The return stops the text values from being parsed straight back into the ints during
        // the same event.
        if (slidersActive)
        {
            redText = redValue.ToString();
            greenText = greenValue.ToString();
            blueText = blueValue.ToString();
            alphaText = alphaValue.ToString();
            sizeText = sizeValue.ToString();
            return;
        }
        // Until one of the columns has been hovered, neither direction syncs.
        if (!textFieldsActive)
        {
            return;
        }
        redValue = int.Parse(DigitsOnly(redText));
        greenValue = int.Parse(DigitsOnly(greenText));
        blueValue = int.Parse(DigitsOnly(blueText));
        alphaValue = int.Parse(DigitsOnly(alphaText));
        sizeValue = int.Parse(DigitsOnly(sizeText));
    }
    public virtual void QUAREFEN_a92638ef385cd4693ea9d56c0883a9aa3efc3991()
    {
        // Every key below joins "$", this profile key, "$" and a per-setting name through the
        // shared string provider. That keeps settings separate per profile, and the load method
        // must build the same keys.
        string profileKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf()).ToString();
        PlayerPrefs.SetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227f()), savedCrosshairPath);
        // The int forms are saved as strings, and the load method parses them back without
        // filtering. Int.ToString output is plain digits, so that parse succeeds.
        PlayerPrefs.SetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07f()), redValue.ToString());
        PlayerPrefs.SetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ecf()), greenValue.ToString());
        PlayerPrefs.SetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770f()), blueValue.ToString());
        PlayerPrefs.SetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f()), alphaValue.ToString());
        PlayerPrefs.SetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4f()), sizeValue.ToString());
        // The toggles are stored as 0 or 1 through BoolToInt.
        PlayerPrefs.SetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3f()), BoolToInt(weaponSelectionColorToggle));
        PlayerPrefs.SetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154f()), BoolToInt(rainbowColorOverideToggle));
        PlayerPrefs.SetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97f()), crosshairIndex);
    }
    public virtual void QUAREFEN_a7bfe5bb85f2ba7481bb76959244b4d2fc9a8e04()
    {
        string profileKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf()).ToString();
        // Each setting falls back to a provider-supplied default when its key is missing. The
        // toggles and the index fall back to 0.
        savedCrosshairPath = PlayerPrefs.GetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227f()), string.Empty);
        redText = PlayerPrefs.GetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07f()), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f());
        greenText = PlayerPrefs.GetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ecf()), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f());
        blueText = PlayerPrefs.GetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770f()), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f());
        alphaText = PlayerPrefs.GetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f()), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f());
        sizeText = PlayerPrefs.GetString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4f()), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78f());
        weaponSelectionColorToggle = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3f()), 0));
        rainbowColorOverideToggle = IntToBool(PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154f()), 0));
        crosshairIndex = PlayerPrefs.GetInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18("$", profileKey, "$", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97f()), 0);
        // The strings must all be loaded before this parse. The stored text is parsed directly,
        // without DigitsOnly.
        crosshairColor = new Color32(byte.Parse(redText), byte.Parse(greenText), byte.Parse(blueText), byte.Parse(alphaText));
        crosshairSize = float.Parse(sizeText);
        redValue = int.Parse(redText);
        greenValue = int.Parse(greenText);
        blueValue = int.Parse(blueText);
        alphaValue = int.Parse(alphaText);
        sizeValue = int.Parse(sizeText);
        // This runs last because it depends on the crosshairIndex just loaded.
        ApplyCrosshairTexture();
    }
    private void ApplyCrosshairTexture()
    {
        if (crosshairImages.Length > 0)
        {
            // A saved index can go out of range if the array has shrunk. For example, with Length
            // 3 a saved index of 4 is greater than 2, so it becomes 0.
            if (crosshairIndex > crosshairImages.Length - 1 || crosshairIndex < 0)
            {
                crosshairIndex = 0;
            }
            crosshairTexture = crosshairImages[crosshairIndex];
        }
        else
        {
            crosshairTexture = defaultCrosshair;
        }
    }
    /// <summary>
    /// Steps the index one place and wraps at both ends. With count 3, forward from 2 gives 3,
    /// which wraps to 0, and backward from 0 gives -1, which wraps to 2. The count must be
    /// positive.
    /// </summary>
    private int CycleIndex(int index, int count, bool forward)
    {
        if (forward)
        {
            index++;
        }
        else
        {
            index--;
        }
        if (index > count - 1)
        {
            index = 0;
        }
        if (index < 0)
        {
            index = count - 1;
        }
        return index;
    }
    private int BoolToInt(bool value)
    {
        return !value ? 0 : 1;
    }
    private bool IntToBool(int value)
    {
        // Any non-zero value is true. A missing key reads as the default 0, which gives false.
        return value != 0;
    }
}
