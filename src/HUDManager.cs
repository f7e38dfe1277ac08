/*
 * Keeps one shared HUD manager that collects the player HUD panel components on its own
 * GameObject, along with a palette of colours and a few helpers. Awake registers the first
 * instance in a static field and caches each panel, so other code can reach the panels through
 * HUDManager.instance. LoadTexture downloads an image into a texture the caller passes in.
 * GetStatusColour maps a value onto four status colours in 25-point bands.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using Boo.Lang.Runtime;

    [System.Serializable]
    public partial class HUDManager : MonoBehaviour
    {
        [System.NonSerialized]
        public static HUDManager instance;

        [System.NonSerialized]
        public PlayerStatusBarsUI playerStatusBarsUI;

        [System.NonSerialized]
        public PlayerCharacterInfoUI playerCharacterInfoUI;

        [System.NonSerialized]
        public PlayerBoostsUI playerBoostsUI;

        [System.NonSerialized]
        public PlayerWeaponUI playerWeaponUI;

        [System.NonSerialized]
        public PlayerMinimapUI playerMinimapUI;

        [System.NonSerialized]
        public PlayerChatUI playerChatUI;

        public bool displayHUD = true;

        public Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1f);

        public Color Colour_red100 = new Color(1f, 0f, 0f, 1f);

        public Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 0f + 1f);

        public Color Colour_white100 = new Color(1f, 1f, 1f, 1f);

        public Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);

        public Color Colour_white100alpha70 = new Color(1f, 1f, 1f, 0.7f);

        public Color Colour_black = new Color(0f, 0f, 0f, 0f);

        public Color Colour_yellow100 = new Color(1f, 1f, 0f, 1f);

        public Color Colour_status_green = new Color(0.07f, 1f, 0f, 1f);

        public Color Colour_status_yellow = new Color(1f, 0.8f, 0f, 1f);

        public Color Colour_status_orange = new Color(1f, 0.282f, 0f, 1f);

        public Color Colour_status_red = new Color(0.823f, 0.012f, 0f, 1f);

        public Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f, 1f);

        public Color Colour_status_blue = new Color(0.16f, 0.5f, 1f, 1f);

        public Color Colour_status_cyan = new Color(0f, 1f, 1f, 1f);

        public Color Colour_status_brightorange = new Color(1f, 0.6f, 0f, 1f);

        private void Awake()
        {
            // First instance wins, so a second HUDManager leaves the static reference pointing at
            // the original.
            if (instance == null)
            {
                instance = this;
            }
            else if (instance != this)
            {
                Destroy(gameObject);
            }

            // Each panel is looked up on this same GameObject only, so a panel placed on a child
            // object leaves its field null.
            playerStatusBarsUI = (PlayerStatusBarsUI)GetComponent(typeof(PlayerStatusBarsUI));
            playerBoostsUI = (PlayerBoostsUI)GetComponent(typeof(PlayerBoostsUI));
            playerCharacterInfoUI = (PlayerCharacterInfoUI)GetComponent(typeof(PlayerCharacterInfoUI));
            playerWeaponUI = (PlayerWeaponUI)GetComponent(typeof(PlayerWeaponUI));
            playerMinimapUI = (PlayerMinimapUI)GetComponent(typeof(PlayerMinimapUI));
            playerChatUI = (PlayerChatUI)GetComponent(typeof(PlayerChatUI));
        }

        public virtual void SetDisplayHUD(bool display)
        {
            displayHUD = display;
        }

        /// <summary>
        /// Runs as a coroutine and must be started with StartCoroutine; the texture is filled in
        /// place rather than returned. The URL ends with the configured texture version, so
        /// changing that version gives a different address for the same texture name.
        /// </summary>
        public virtual IEnumerator LoadTexture(object texture, string textureName)
        {
            WWW www = new WWW(GameStrings.Concat(GameConfig.textureBaseUrl, GameStrings.TexturePathPrefix(), textureName, GameStrings.TexturePathSuffix(), GameConfig.textureVersion.ToString()));
            yield return www;
            // If the download fails, the texture is left untouched and the error is not reported.
            if (string.IsNullOrEmpty(www.error))
            {
                WWW a = www;
                object b = texture;
                // An argument that is not already a Texture2D is converted through the Boo runtime
                // before loading.
                if (!(b is Texture2D))
                    b = RuntimeServices.Coerce(b, typeof(Texture2D));
                a.LoadImageIntoTexture((Texture2D)b);
            }
        }

        /// <summary>
        /// Bands use strict greater-than, so a boundary value falls to the lower colour: 80 gives
        /// green, 75 gives yellow, 50 gives orange, and 25 or anything below it, including
        /// negatives, gives red.
        /// </summary>
        public virtual Color GetStatusColour(float value)
        {
            if (value > 75f)
                return Colour_status_green;
            if (value > 50f)
                return Colour_status_yellow;
            if (value > 25f)
                return Colour_status_orange;
            return Colour_status_red;
        }

    }
