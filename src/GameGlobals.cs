/*
 * Holds the game's shared state as static fields on a MonoBehaviour subclass, with no methods, so
 * other code reads and writes these fields directly. Because they are static, each field exists
 * once for the whole process, whether zero, one or many GameGlobals components exist, and keeps
 * its value across scene loads. Every field starts at its C# default (0, false, null, or a zero
 * vector) until some code assigns it, so readers must cope with null references and zero values
 * before setup has run.
 */
using System;

[Serializable]
public partial class GameGlobals : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Both scale factors start at 0, not 1, until assigned.
    /// </summary>
    [NonSerialized]
    public static float guiScaleX;
    [NonSerialized]
    public static float guiScaleY;
    [NonSerialized]
    public static bool gameStarted;
    [NonSerialized]
    public static bool gamePaused;
    [NonSerialized]
    public static bool menuOpen;
    [NonSerialized]
    public static bool inventoryOpen;
    [NonSerialized]
    public static bool mapOpen;
    /// <summary>
    /// These are fields, not properties, so code can set one component in place, as in
    /// GameGlobals.scrollPosition.y = 10f, without copying the Vector2 out and back.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.Vector2 scrollPosition;
    [NonSerialized]
    public static UnityEngine.Vector2 secondaryScrollPosition;
    [NonSerialized]
    public static GameState gameState;
    [NonSerialized]
    public static float gameTime;
    [NonSerialized]
    public static int dayCount;
    [NonSerialized]
    public static float dayLength;
    /// <summary>
    /// Seven independent groups of prefab, timer and interval, numbered 1 to 7. Nothing links them,
    /// and there is no array, so another group needs three new fields. Each interval starts at 0
    /// and each prefab at null.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab1;
    [NonSerialized]
    public static float spawnTimer1;
    [NonSerialized]
    public static float spawnInterval1;
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab2;
    [NonSerialized]
    public static float spawnTimer2;
    [NonSerialized]
    public static float spawnInterval2;
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab3;
    [NonSerialized]
    public static float spawnTimer3;
    [NonSerialized]
    public static float spawnInterval3;
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab4;
    [NonSerialized]
    public static float spawnTimer4;
    [NonSerialized]
    public static float spawnInterval4;
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab5;
    [NonSerialized]
    public static float spawnTimer5;
    [NonSerialized]
    public static float spawnInterval5;
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab6;
    [NonSerialized]
    public static float spawnTimer6;
    [NonSerialized]
    public static float spawnInterval6;
    [NonSerialized]
    public static UnityEngine.GameObject spawnPrefab7;
    [NonSerialized]
    public static float spawnTimer7;
    [NonSerialized]
    public static float spawnInterval7;
    /// <summary>
    /// The three fade flags are separate bools, and nothing here keeps them consistent with one
    /// another or with fadeAlpha.
    /// </summary>
    [NonSerialized]
    public static bool fadeActive;
    [NonSerialized]
    public static bool fadeToBlack;
    [NonSerialized]
    public static bool fadeComplete;
    /// <summary>
    /// fadeDirection is an int and fadeAlpha a float, and nothing here limits the sign of the first
    /// or the range of the second.
    /// </summary>
    [NonSerialized]
    public static int fadeDirection;
    [NonSerialized]
    public static float fadeAlpha;
    /// <summary>
    /// Both screen sizes start at 0.
    /// </summary>
    [NonSerialized]
    public static int screenWidth;
    [NonSerialized]
    public static int screenHeight;
    /// <summary>
    /// The last-known size also starts at 0, so it equals screenWidth and screenHeight until one of
    /// the pairs is assigned.
    /// </summary>
    [NonSerialized]
    public static int lastScreenWidth;
    [NonSerialized]
    public static int lastScreenHeight;
    [NonSerialized]
    public static bool isFullscreen;
    [NonSerialized]
    public static bool settingsChanged;
    /// <summary>
    /// Eighteen plain int counters. No bounds are kept here, and in C#'s default unchecked context
    /// one incremented past int.MaxValue wraps to int.MinValue.
    /// </summary>
    [NonSerialized]
    public static int counter1;
    [NonSerialized]
    public static int counter2;
    [NonSerialized]
    public static int counter3;
    [NonSerialized]
    public static int counter4;
    [NonSerialized]
    public static int counter5;
    [NonSerialized]
    public static int counter6;
    [NonSerialized]
    public static int counter7;
    [NonSerialized]
    public static int counter8;
    [NonSerialized]
    public static int counter9;
    [NonSerialized]
    public static int counter10;
    [NonSerialized]
    public static int counter11;
    [NonSerialized]
    public static int counter12;
    [NonSerialized]
    public static int counter13;
    [NonSerialized]
    public static int counter14;
    [NonSerialized]
    public static int counter15;
    [NonSerialized]
    public static int counter16;
    [NonSerialized]
    public static int counter17;
    [NonSerialized]
    public static int counter18;
    [NonSerialized]
    public static bool optionFlag1;
    [NonSerialized]
    public static bool optionFlag2;
    [NonSerialized]
    public static bool optionFlag3;
    /// <summary>
    /// Seven indices with no range enforced here, so any code that indexes a list or array with one
    /// must check it first.
    /// </summary>
    [NonSerialized]
    public static int settingIndex1;
    [NonSerialized]
    public static int settingIndex2;
    [NonSerialized]
    public static int settingIndex3;
    [NonSerialized]
    public static int settingIndex4;
    [NonSerialized]
    public static int settingIndex5;
    [NonSerialized]
    public static int settingIndex6;
    [NonSerialized]
    public static int settingIndex7;
    /// <summary>
    /// masterVolume and soundVolume are separate fields, and both start at 0, which means silent,
    /// until assigned.
    /// </summary>
    [NonSerialized]
    public static float masterVolume;
    [NonSerialized]
    public static PlayMode playMode;
    /// <summary>
    /// Both slots start at 0, so they compare equal before any selection is made.
    /// </summary>
    [NonSerialized]
    public static int selectedSlot;
    [NonSerialized]
    public static int previousSlot;
    [NonSerialized]
    public static bool showCursor;
    [NonSerialized]
    public static UnityEngine.Texture cursorTexture;
    [NonSerialized]
    public static float cursorSize;
    /// <summary>
    /// Static references to Unity objects outlive the scene that created them. Once such an object
    /// is destroyed, Unity's overloaded == reports it as null, although the field is not C# null,
    /// and the ?. operator does not see that difference.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.GameObject playerObject;
    [NonSerialized]
    public static UnityEngine.GameObject cameraObject;
    [NonSerialized]
    public static UnityEngine.Camera mainCamera;
    [NonSerialized]
    public static UnityEngine.RenderTexture screenRenderTexture;
    [NonSerialized]
    public static UnityEngine.GameObject hudObject;
    [NonSerialized]
    public static UnityEngine.Font arialFont;
    [NonSerialized]
    public static UnityEngine.Font hudFont;
    [NonSerialized]
    public static UnityEngine.Font miniFont;
    [NonSerialized]
    public static UnityEngine.Font titleFont;
    [NonSerialized]
    public static UnityEngine.GUISkin hudSkin;
    [NonSerialized]
    public static UnityEngine.GUISkin menuSkin;
    [NonSerialized]
    public static UnityEngine.GUISkin mainSkin;
    /// <summary>
    /// Starts false. The font, skin and texture fields around it stay null until something assigns
    /// them.
    /// </summary>
    [NonSerialized]
    public static bool resourcesLoaded;
    [NonSerialized]
    public static UnityEngine.Texture2D hudIcon1;
    [NonSerialized]
    public static UnityEngine.Texture2D hudIcon2;
    [NonSerialized]
    public static UnityEngine.Texture2D hudIcon3;
    [NonSerialized]
    public static UnityEngine.Texture2D hudIcon4;
    [NonSerialized]
    public static UnityEngine.Texture2D hudIcon5;
    [NonSerialized]
    public static UnityEngine.Texture2D hudIcon6;
    [NonSerialized]
    public static UnityEngine.Texture2D hudHealth;
    [NonSerialized]
    public static UnityEngine.Texture2D hudFood;
    [NonSerialized]
    public static UnityEngine.Texture2D hudBackpack;
    [NonSerialized]
    public static UnityEngine.Texture2D hudBag;
    [NonSerialized]
    public static UnityEngine.Texture2D hudBagHighlighted;
    [NonSerialized]
    public static UnityEngine.Texture2D hudSkull;
    [NonSerialized]
    public static UnityEngine.Texture2D hudCrosshair;
    /// <summary>
    /// singlePlayerOn and multiplayerOn are independent bools, so nothing here stops both, or
    /// neither, from being true.
    /// </summary>
    [NonSerialized]
    public static bool singlePlayerOn;
    [NonSerialized]
    public static float soundVolume;
    [NonSerialized]
    public static UnityEngine.AudioListener audioListener;
    [NonSerialized]
    public static UnityEngine.Texture2D instructionsImage;
    [NonSerialized]
    public static bool hideHud;
    [NonSerialized]
    public static bool hideBackpack;
    [NonSerialized]
    public static bool hideMap;
    /// <summary>
    /// The map render textures, cameras, prefabs and markers below are all null until assigned, and
    /// clearing a field here does not destroy the object it referred to.
    /// </summary>
    [NonSerialized]
    public static UnityEngine.RenderTexture mapRenderTexture;
    [NonSerialized]
    public static UnityEngine.Texture2D mapTexture;
    [NonSerialized]
    public static UnityEngine.RenderTexture miniMapRenderTexture;
    [NonSerialized]
    public static UnityEngine.GameObject mapPrefab;
    [NonSerialized]
    public static UnityEngine.GameObject mapObject;
    [NonSerialized]
    public static UnityEngine.Camera mapCamera;
    [NonSerialized]
    public static UnityEngine.GameObject mapPlane;
    [NonSerialized]
    public static UnityEngine.GameObject mapPlayerMarker;
    [NonSerialized]
    public static UnityEngine.Material mapMaterial;
    [NonSerialized]
    public static UnityEngine.GameObject mapMarkerPrefab;
    [NonSerialized]
    public static UnityEngine.GameObject mapMarkerCirclePrefab;
    [NonSerialized]
    public static UnityEngine.GameObject mapMPMarkerPrefab;
    [NonSerialized]
    public static UnityEngine.GameObject mapMarkerContainer;
    /// <summary>
    /// multiplayerOn, isConnected and networkState are kept separately, and nothing here keeps them
    /// in step. MPScript starts null.
    /// </summary>
    [NonSerialized]
    public static bool multiplayerOn;
    [NonSerialized]
    public static SFSMultiplayer MPScript;
    [NonSerialized]
    public static bool isConnected;
    [NonSerialized]
    public static UnityEngine.Texture2D overlayTexture1;
    [NonSerialized]
    public static UnityEngine.Texture2D overlayTexture2;
    [NonSerialized]
    public static UnityEngine.Texture2D overlayTexture3;
    /// <summary>
    /// These two counters are private, so only code inside GameGlobals can read or change them.
    /// </summary>
    [NonSerialized]
    private static int frameCounter;
    [NonSerialized]
    private static int updateCounter;
    [NonSerialized]
    public static NetworkState networkState;
    /// <summary>
    /// Starts false and is private, so only GameGlobals' own code can set it.
    /// </summary>
    [NonSerialized]
    private static bool initialized;
    /// <summary>
    /// A Vector3 cannot be null and starts at (0,0,0), which is also a real position, so
    /// lastPlayerPosition alone cannot show whether anything was stored. positionSaved is the
    /// private bool kept next to it.
    /// </summary>
    [NonSerialized]
    private static UnityEngine.Vector3 lastPlayerPosition;
    [NonSerialized]
    private static bool positionSaved;
}
