using UnityEngine;

// The names ZombieRushManager uses and did not declare. It is the readable twin of the rush code
// of QUAREFEN_aa3b042b... (which calls TriggerRush and DespawnAround under its hidden names), so
// its tables and counters are that class's: the rush size, the rush level, the main player, the
// 100-slot live-enemy tables and the 500-slot waiting entries. Its own state (cooldown, queued
// remote rush, the filler values of its padding routines) is declared here.
public partial class ZombieRushManager : MonoBehaviour
{
    static int rushCooldown;
    public static int pendingRush;
    public static bool rushStarted;
    static int maxRushSize = 150;
    // Parsed with parseFloat; empty (no difficulty set) reads as 0.
    public static string difficultyLevel = string.Empty;
    static SFSMultiplayer sfsMultiplayer;

    static int padA;
    static float padB;
    static float padC;
    static int padD;
    static int padE;
    static int padF;
    static int padG;
    static float padH;
    static float padI;
    static float padJ;
    static float padK;
    static float padL;
    static float padM;
    static int padN;
    static int padO;
    static float padP;
    static float padQ;
    static float padR;
    static int padS;
    static float padT;
    static float padU;
    static float padV;

    static int rushSize
    {
        get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize; }
        set { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = value; }
    }

    static int rushLevel
    {
        get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_7a55858596c6322c9496b6e012161e0dd95d949c; }
        set { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_7a55858596c6322c9496b6e012161e0dd95d949c = value; }
    }

    static GameObject mainPlayer
    {
        get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.mainPlayer; }
        set { QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.mainPlayer = value; }
    }

    // The live enemies: objects, their controllers and what they were spawned as.
    static GameObject[] zombieObjects { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyObjects; } }
    static ZombieAI[] zombieControllers { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyControllers; } }
    public static ZombieInfo[] zombieInfos = new ZombieInfo[100];

    // The waiting entries: objects, states, server-held (locked) and active flags.
    static GameObject[] playerMarkers { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingEntryMarkers; } }
    static string[] markerStates { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingStates; } }
    static bool[] markerLocked { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingServerHeld; } }
    static bool[] markerVisible { get { return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingEntryUsed; } }

    static int Spawn_Function()
    {
        return QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_cd3238e04f59e3369c46b7de8db1f10b7c504a5b();
    }

    static void SpawnZombie(int id, Vector3 position, Quaternion rotation, string state, int ownerId, bool serverHeld, float hp, bool held, bool approach)
    {
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.AddEnemy(id, position, rotation, state, ownerId, serverHeld, hp, held, approach);
    }

    static void RemoveZombie(ZombieAI controller)
    {
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ReturnToPool(controller);
    }

    // The rush is ticked once a frame.
    public virtual void Update()
    {
        TickRush();
    }
}
