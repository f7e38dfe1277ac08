/*
 * Holds the game's shared player, match, session, progress and settings state in static fields, so
 * every script reads and writes one copy through the class name rather than through a component
 * instance. Only the handful of instance fields at the top (radii, bounds, emitter, torso
 * transform) differ per attached component. VerifyScaledValue reads a stored current value and
 * level through SecurePrefs and picks a multiplier from where the current value falls against a
 * level-based maximum. It then scales the caller's base value and reports to IntegrityMonitor when
 * the result falls outside a 0.01 window around IntegrityMonitor.expectedValue. Setting
 * integrityChecksEnabled to false turns that check off entirely.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using VisionBounds = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;

[System.Serializable]
public partial class DeepStates : MonoBehaviour {
  [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
  public bool cCall;
  public float aRad = 1.0f;
  public float vRad = 1.0f;
  public VisionBounds vBx;
  public ParticleEmitter vEm;
  public Transform animationTorso;
  /// <summary>
  /// Everything static from here on belongs to the class, not to a component, so it keeps its value
  /// when instances of this component are destroyed or created.
  /// </summary>
  public static int playerTeam;
  public static int playerClass;
  public static bool isSpawned;
  public static int spawnIndex;
  public static GameObject playerObject;
  public static SceneControl sceneControl;
  public static bool isPaused;
  public static bool isGameOver;
  public static int kills;
  public static int deaths;
  public static int assists;
  public static int headshots;
  public static int shotsFired;
  public static int shotsHit;
  public static int score;
  public static int experience;
  public static int currency;
  public static int premiumCurrency;
  public static int killStreak;
  public static int bestKillStreak;
  public static int barricadesBuilt;
  public static int barricadesDestroyed;
  public static int revives;
  public static bool isReviving;
  public static float reviveTimer;
  public static float respawnTimer;
  public static float matchTimer;
  public static float roundTimer;
  public static bool isRoundActive;
  public static bool isMatchActive;
  private static bool statsLoaded = false;
  public static int roundNumber;
  public static bool isHost;
  public static bool isConnected;
  public static bool isLoggedIn;
  public static bool isInLobby;
  public static bool isSpectating;
  public static int roomId;
  public static int mapId;
  public static GameObject spawnPoint;
  public static PlayerInfo localPlayerInfo;
  public static PlayerInfo targetPlayerInfo;
  public static float sensitivity;
  public static int gameMode;
  public static float pingTime;
  public static long sessionStart;
  public static long lastSync;
  public static int maxPlayers;
  public static int playerCount;
  public static int botCount;
  public static bool friendlyFire;
  public static int timeLimit;
  public static int scoreLimit;
  public static int weaponSlot;
  public static MatchSettings matchSettings;
  public static int selectedWeapon;
  public static float musicVolume;
  public static float effectsVolume;
  public static bool isMuted;
  public static int qualityLevel;
  public static int crosshairStyle;
  public static SFSMultiplayer SFSObject;
  public static SmartFoxHandler smartFoxHandler;
  public static bool isJoining;
  public static bool isLeaving;
  public static float lastPositionSend;
  public static float sendInterval;
  public static int zombieKills;
  public static int wave;
  public static int waveEnemiesLeft;
  public static int waveEnemiesTotal;
  public static int difficulty;
  public static float waveTimer;
  public static bool isWaveActive;
  public static int ammo;
  public static bool isReloading;
  public static bool isAiming;
  public static int grenades;
  public static int medkits;
  public static int armor;
  public static int health;
  public static float stamina;
  public static float maxStamina;
  public static int level;
  public static int rank;
  public static int prestige;
  public static int matchesPlayed;
  public static int matchesWon;
  public static int matchesLost;
  public static int playTime;
  public static float damageMultiplier;
  private static int mixAlpha = 81;
  private static int mixBravo = 62;
  private static int mixCharlie = 81;
  private static int mixDelta = 35;
  private static int mixEcho = 34;
  private static int mixFoxtrot = 75;
  private static int mixGolf = 77;
  private static float mixHotel = 59.75f;
  private static int mixIndia = 2;
  private static int mixJuliet = 28;
  private static float mixKilo = 44.75f;
  private static int mixLima = 16;
  private static float mixMike = 57.75f;
  private static float mixNovember = 48.25f;
  private static int mixOscar = 3;
  private static int mixPapa = 26;
  private static int mixQuebec = 20;
  private static float mixRomeo = 53.25f;
  private static int mixSierra = 11;
  private static int mixTango = 66;
  private static int mixUniform = 57;
  private static float mixVictor = 28.5f;
  private static float mixWhiskey = 99.25f;
  private static float mixXray = 88.0f;
  private static float mixYankee = 6.25f;
  private static int mixZulu = 3;
  private static float mixAmber = 66f;
  private static float mixBirch = 56.75f;
  private static int mixCedar = 9;
  private static float mixDune = 69.5f;
  private static int mixEmber = 9;
  private static float mixFjord = 80.25f;
  private static int mixGrove = 75;
  private static int mixHarbor = 35;
  private static float mixIris = 93.75f;
  private static int mixJade = 64;
  private static float mixKoi = 79.75f;
  private static float mixLotus = 50.5f;
  private static float mixMaple = 25.5f;
  private static float mixNectar = 42f;
  private static int mixOlive = 80;
  /// <summary>
  /// Each of these arrays is created with exactly four slots, so valid indices are 0 to 3. The long
  /// arrays start at zero and the name array starts with null entries.
  /// </summary>
  public static long[] matchScores = new long[4];
  public static long[] matchKills = new long[4];
  public static long[] matchDeaths = new long[4];
  public static long[] matchTimes = new long[4];
  public static string[] matchNames = new string[4];
  /// <summary>
  /// VerifyScaledValue writes its own 0.01f literal for its window, so changing this field alone
  /// does not widen or narrow that check.
  /// </summary>
  public static float valueTolerance = 0.01f;
  public static Hashtable barricadeLog = new Hashtable();
  public static UnityEngine.GameObject[] loadoutModels = new UnityEngine.GameObject[3];
  private static string statsKeyPrefix = "Gamep";
  public static int gameSpeed = 1;
  /// <summary>
  /// When false, VerifyScaledValue returns at once, before it reads any prefs or reports anything.
  /// </summary>
  public static bool integrityChecksEnabled = true;
  public static System.String playerName = string.Empty;
  public static System.Collections.Generic.Dictionary<string, PlayerInfo> playersByName = new System.Collections.Generic.Dictionary<string, PlayerInfo>();
  public static System.Collections.Generic.List<PlayerInfo> playerList = new System.Collections.Generic.List<PlayerInfo>();
  public static float fadeTime = 0.3f;
  public static System.String versionCode = "0";
  public static System.String roomName = string.Empty;
  /// <summary>
  /// Filled once, when the class's static fields are first initialized, from
  /// ProtectedStrings.SessionToken(), rather than fetched on each read.
  /// </summary>
  public static System.String sessionToken = ProtectedStrings.SessionToken();
  public static System.String statusMessage = string.Empty;
  public static Hashtable playerStats = new Hashtable();
  public static System.String lastError = string.Empty;
  private static string localStatsSuffix = "layStats_ls";
  public static Hashtable weaponStats = new Hashtable();
  public static System.Collections.Generic.Dictionary<int, long> weaponUnlockTimes = new System.Collections.Generic.Dictionary<int, long>();
  private static string weaponStatsSuffix = "layStats_wls";
  public static Hashtable searchedObjects = new Hashtable();
  /// <summary>
  /// Fixed at 200 entries, and each entry stays null until something assigns it.
  /// </summary>
  public static System.String[] chatLines = new System.String[200];
  public static System.Collections.Generic.List<UnityEngine.GameObject> spawnedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
  private static int selectedSlot = -1;
  private static int lastSelectedIndex;
  private static int previousSlot = -1;
  public static float lastDamageTime = -1f;
  private static System.Collections.Hashtable objectCache = new System.Collections.Hashtable();
  public static UnityEngine.GameObject mainPlayer;
  private static UnityScript.Lang.Array pendingEvents = new UnityScript.Lang.Array();
  public static HudController hud;
  public static bool isChatOpen;
  public static bool isMenuOpen;
  public static int notificationCount;
  private static int frameCounter;
  public static bool showTutorial;
  private static void StirValues(object first, object second, object third, object fourth, object fifth) {
    float low = -21;
    float lower = -21.5f;
    mixNectar = 59 - mixOscar;
    mixLima = (int) low;
    if (mixXray == 45) mixOlive = (int) lower;
    mixRomeo = mixAlpha - mixAmber;
  }

  /// <summary>
  /// baseValue is the unscaled amount. Its scaled result must match IntegrityMonitor.expectedValue,
  /// so that value has to be set before this is called.
  /// </summary>
  public static void VerifyScaledValue(int baseValue) {
    float offset = -23.5f;
    if (!integrityChecksEnabled) return;
    // The current value is stored as a string under a key from ProtectedStrings and is parsed to a
    // whole number here.
    var current = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(ProtectedStrings.CurrentValueKey()));
    float factor;
    // The maximum grows with the stored level: for example, level 10 gives 50 + Floor(15) = 65,
    // and level 3 gives 50 + Floor(4.5) = 54.
    var maximum = 50 + Mathf.Floor(UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(ProtectedStrings.LevelKey())) * 1.5f);
    // The bands are quarters of the maximum, checked lowest first. With maximum 65, a current
    // value below 16.25 gives 0.6, below 32.5 gives 0.9, below 48.75 gives 1.2, and anything
    // higher gives 1.5. Because current is an integer, the negated comparisons act as plain
    // less-than tests.
    if (!(current >= maximum * 0.25f)) {
        factor = 0.6f;
        mixDelta = (int) (49 + mixMaple);
    } else if (!(current >= maximum * 0.5f)) {
        factor = 0.9f;
        mixLima = (int) offset;
    } else if (!(current >= maximum * 0.75f)) {
        factor = 1.2f;
        mixMike = 9 - mixGrove;
    } else {
        factor = 1.5f;
        mixXray = 26;
    }
    float bias = 1.7f;
    // The product is converted back to an integer, which drops any fraction. For example, factor
    // 1.2 with baseValue 40 gives 48, while factor 0.9 with baseValue 25 gives 22.5 and becomes
    // 22.
    int scaled = UnityScript.Lang.UnityBuiltins.parseInt((factor * UnityScript.Lang.UnityBuiltins.parseFloat(baseValue)));
    // scaled is always a whole number, so the check passes only when expectedValue lies within
    // 0.01 of that exact integer. Any other difference, even a fraction left over from the
    // truncation above, goes to the report branch.
    if (!(scaled >= IntegrityMonitor.expectedValue - 0.01f && scaled <= IntegrityMonitor.expectedValue + 0.01f)) {
      // The report carries a key from ProtectedStrings and a text built from the scaled value, an
      // underscore and the expected value, so both numbers can be compared afterwards.
      IntegrityMonitor.Report(ProtectedStrings.MismatchKey(), ProtectedStrings.Concat(scaled.ToString(), "_", IntegrityMonitor.expectedValue.ToString()));
      mixBravo = mixFoxtrot + mixQuebec;
    }
    factor /= scaled + bias;
    mixOscar = (int) (67.25f - mixGrove);
  }
}
