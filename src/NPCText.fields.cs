using UnityEngine;

// The names NPCText uses and did not declare. NPCText is a readable twin of part of the player
// slot class QUAREFEN_2761e409...: the characters are that class's slot tables (objects, NPC
// behaviours, synced positions and velocities, the sync flags, the local position), and a spawn
// into a slot is that class's spawn (RequestSpawn).
public partial class NPCText : MonoBehaviour
{
    static GameObject[] characterObjects { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects; } }
    static QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2[] characterScripts { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotCharacters; } }
    static float[] syncedPosX { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.driftOriginX; } }
    static float[] syncedPosZ { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.driftOriginZ; } }
    static Vector3[] syncedVelocity { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414; } }
    static bool[] syncPending { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468; } }

    static Vector3 localPlayerPosition
    {
        get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9; }
        set { QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9 = value; }
    }

    static void SpawnNPC(int slot, object x, object z, object angle, object npcType, object npcId, object npcNewName, string npcNewData, string[] chatScript, object eventId)
    {
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(slot, x, z, angle, npcType, npcId, npcNewName, npcNewData, chatScript, eventId);
    }
}
