// The HUD and menu part's objects in the game scene: the HUD's placeholder art, the uGUI HUD panel
// holder with its panels, the minimap, the chat box, the crosshair editor and the overlays, as the
// scene would hold them. The art is blank; the prefabs are plain objects parked out of sight.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Start
{
    public static partial class Scenes
    {
        static partial void PlaceHud()
        {
            // The HUD object (named in GameObjects) gets its skins, fonts, textures, materials and
            // prefabs: each empty slot gets a blank placeholder of its type.
            var hud = Find("QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370f").GetComponent<HUD>();
            foreach (var field in typeof(HUD).GetFields())
            {
                if (field.FieldType == typeof(Texture) || field.FieldType == typeof(Texture2D)) field.SetValue(hud, new Texture2D(64, 64) { name = field.Name });
                else if (field.FieldType == typeof(Font)) field.SetValue(hud, new Font(field.Name));
                else if (field.FieldType == typeof(GUISkin)) field.SetValue(hud, Skin(field.Name));
                else if (field.FieldType == typeof(Material)) field.SetValue(hud, new Material((Shader)null) { name = field.Name });
                else if (field.FieldType == typeof(Shader)) field.SetValue(hud, Shader.Find(field.Name));
                else if (field.FieldType == typeof(GameObject)) field.SetValue(hud, Prefab(field.Name, "UnityEngine.MeshRenderer"));
            }

            // The uGUI HUD: the panel holder (QUAREFEN_948d94ad..., HUDManager's singleton) with its
            // panels beside it, the uGUI chat box under it.
            var canvas = new GameObject("HUDCanvas");
            Add(canvas, "UnityEngine.Canvas", "QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52", "PlayerStatusBarsUI", "PlayerBoostsUI",
                "PlayerCharacterInfoUI", "PlayerWeaponUI", "PlayerMinimapUI", "PlayerChatUI");
            var bars = canvas.GetComponent<PlayerStatusBarsUI>();
            bars.healthStatusUIPrefab = StatusBar(canvas, "HealthBar");
            bars.hungerStatusUIPrefab = StatusBar(canvas, "HungerBar");
            bars.armourStatusUIPrefab = StatusBar(canvas, "ArmourBar");
            bars.backpackStatusUIPrefab = StatusBar(canvas, "BackpackBar");
            var weapon = canvas.GetComponent<PlayerWeaponUI>();
            weapon.weaponImage = Child(canvas, "WeaponImage").AddComponent<Image>();
            weapon.weaponAmmoCountText = Child(canvas, "AmmoCount").AddComponent<Text>();
            for (int i = 0; i < weapon.weaponNameTexts.Length; i++) weapon.weaponNameTexts[i] = Child(canvas, "WeaponName" + (i + 1)).AddComponent<Text>();
            var minimapPanel = canvas.GetComponent<PlayerMinimapUI>();
            minimapPanel.minimapImage = Child(canvas, "MinimapImage").AddComponent<RawImage>();
            minimapPanel.minimapRenderTexture = new RenderTexture(256, 256, 24) { name = "minimapRenderTexture" };
            minimapPanel.minimapPrefab = Prefab("MinimapQuad", "UnityEngine.MeshRenderer");
            minimapPanel.minimapMarkerPrefab = Prefab("MinimapMarker", "UnityEngine.MeshRenderer");
            var chat = new GameObject("ChatBox");
            chat.transform.SetParent(canvas.transform, false);
            var box = chat.AddComponent<ChatBox>();
            box.messagePrefab = Prefab("ChatMessage", "UnityEngine.UI.Text");
            box.chatBoxBackground = Child(chat, "Background");
            box.chatBoxInputField = Child(chat, "InputField").AddComponent<InputField>();
            box.chatBoxScrollbar = Child(chat, "Scrollbar").AddComponent<Scrollbar>();
            box.chatBoxMessageHolder = Child(chat, "Messages").transform;
            box.sfsMultiplayerScript = Find("QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f").GetComponent<SFSMultiplayer>();
            box.messageObjectPool = new System.Collections.Generic.List<Text>();

            // The minimap (QUAREFEN_b1d62891..., the Minimap singleton), the crosshair editor and
            // the overlays.
            Add(new GameObject("Minimap"), "QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b");
            var crosshair = new GameObject("CrosshairEditor");
            Add(crosshair, "QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd");
            var editor = crosshair.GetComponent<QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd>();
            editor.defaultCrosshair = new Texture2D(32, 32) { name = "defaultCrosshair" };
            editor.crosshairImages = new[] { editor.defaultCrosshair, new Texture2D(32, 32) { name = "crosshair1" } };
            editor.mainSkin = Skin("mainSkin");
            Add(new GameObject("Overlays"), "DpsMeter", "FpsDisplay");
        }

        static GUISkin Skin(string name)
        {
            var skin = ScriptableObject.CreateInstance<GUISkin>();
            skin.name = name;
            return skin;
        }

        /// <summary>A prefab: a plain object with the given components, parked out of sight.</summary>
        static GameObject Prefab(string name, params string[] components)
        {
            var go = new GameObject(name);
            Add(go, components);
            go.transform.position = new Vector3(-100000f, -100000f, -100000f);
            return go;
        }

        /// <summary>A status bar of the status panel: icon, fill image, state and value texts.</summary>
        static StatusBarUI StatusBar(GameObject parent, string name)
        {
            var bar = Child(parent, name).AddComponent<StatusBarUI>();
            bar.statusBarIcon = Child(bar.gameObject, "Icon").AddComponent<Image>();
            bar.statusBarImage = Child(bar.gameObject, "Fill").AddComponent<Image>();
            bar.statusBarStateText = Child(bar.gameObject, "State").AddComponent<Text>();
            bar.statusBarValueText = Child(bar.gameObject, "Value").AddComponent<Text>();
            return bar;
        }

        static GameObject Child(GameObject parent, string name)
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform, false);
            return go;
        }
    }
}
