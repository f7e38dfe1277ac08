using UnityEngine;

// The names NPCText uses and did not declare. NPCText is a readable twin of part of the player
// slot class QUAREFEN_2761e409...: the characters are that class's slot tables (objects, NPC
// behaviours, synced positions and velocities, the sync flags, the local position), and a spawn
// into a slot is that class's spawn (QUAREFEN_abdcede9...).
public partial class NPCText : MonoBehaviour
{
    static GameObject[] characterObjects { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects; } }
    static QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2[] characterScripts { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_9fd6b65b8e5572e11c79f49270f587edfb6e00fd; } }
    static float[] syncedPosX { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_f720ad1c4cb6789340a013f8e1be18d48eed5c22; } }
    static float[] syncedPosZ { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_afa509eda180dede2486792a53f36592f4bbb02a; } }
    static Vector3[] syncedVelocity { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_136a76b2173e0175247dc0f0b5cc9c7ff5aa4414; } }
    static bool[] syncPending { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468; } }

    static Vector3 localPlayerPosition
    {
        get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9; }
        set { QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_1a712ce8ea43bf0576b2393346d751ccee2db6f9 = value; }
    }

    static void SpawnNPC(int slot, object x, object z, object angle, object npcType, object npcId, object npcNewName, string npcNewData, string[] chatScript, object eventId)
    {
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_abdcede9ba9e7bd519e00a8b41bd3cf0bf207abf(slot, x, z, angle, npcType, npcId, npcNewName, npcNewData, chatScript, eventId);
    }
}
