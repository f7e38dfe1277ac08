using Boo.Lang.Runtime;
using UnityEngine;

// Shared working values of the player-slot class (its crosshair and HUD-layout routines update
// them along their way), and the slot members its callers use that no part of it declared.
public partial class QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36 : MonoBehaviour
{
    static float actualPlayersInGameIncludingSelf;
    static float actualPlayersInGameOnlySelf;
    static float amountOffset1;
    static float amountOffset2;
    static float canvasScaleFactorOffset;
    static float floorLightColorIndex;
    static float floorLightLerpVal;
    static float hudOffsetThreshold;
    static float lastPlayerWeaponOffsetX;
    static float lastShootPointX;
    static float lastXPGainCharIndex;
    static float lightOffPosX;
    static float lightOnPosX;
    static float lightOnTime;
    static float marginFinalMod;
    static float marginTankMod;
    static float maxOffset;
    static float offsetMultiplier;
    static float panelOffsetAdjust;
    static float playerWeaponOffsetX;
    static float playerWeaponOffsetY;
    static float playerWeaponUISize;
    static float playerWeaponUISizeLerp;
    static float remotePlayersInGameIncludingSelf;
    static float remotePlayersInGameOnlyRemotes;
    static float shootPointBaseX;
    static float shootPointRadarBase;
    static float shootPointRadarOffset;
    static float shootPointRadarPlayer;
    static float shootPointRadarPuff;
    static float shootPointX;
    static float shootPointY;
    static float soundLevel4;
    static float tankLoopOffsetCalc;
    static float texCacheBoundsHeightOffset;
    static float texCacheBoundsWidthOffsetMod;
    static float uiCanvasScaleBase;
    static float uiCanvasScaleFactorSGT;
    static float weaponHudBaseOffset;
    static float weaponHudOffsetDelta;
    static float weaponOffsetDelta;
    static float weaponPanelOffsetX;
    static float weaponUISizeStep;
    static float xCardOffset;
    static float yOffset;
    static float yOffsetToWeaponHUD;

    /// <summary>The slot objects the crosshair routines configure: the same array the slots are registered in.</summary>
    static GameObject[] crosshairs
    {
        get { return playerSlotObjects; }
    }

    /// <summary>The local player's (slot 0) appearance/crosshair component, which holds the icon textures.</summary>
    static QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a sCrosshairUI
    {
        get { return crosshairs[0].GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>(); }
    }

    /// <summary>Last weapon and mode values reported for each remote slot that has no object yet.</summary>
    public static float[] playerWeaponAlerts = new float[99];
    public static float[] playerModeAlerts = new float[99];

    /// <summary>Encodes a value the way the slot tables store it: factor * value + 5.</summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        int factor = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)factor, value), (object)5);
    }

    /// <summary>
    /// After a move: records where the slot's body now is, as the expected position that the check
    /// before the next move (QUAREFEN_cdb16272…) compares against.
    /// </summary>
    public static void RecordDriftOrigin(int playerNum, object wDbg)
    {
        QUAREFEN_1fdc148233e087ddc3fcb948375ab4dbe4f2ae3a(playerNum, wDbg);
    }

    private static void QUAREFEN_1fdc148233e087ddc3fcb948375ab4dbe4f2ae3a(int playerNum, object wDbg)
    {
        if (RuntimeServices.ToBool(wDbg)) return;
        if (!QUAREFEN_40fae766447c5433eb34d94870f325f2da1db468[playerNum]) return;
        Rigidbody body = playerSlotObjects[playerNum].GetComponent<Rigidbody>();
        driftOriginX[playerNum] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(body.position.x);
        driftOriginZ[playerNum] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(body.position.z);
    }

    /// <summary>Shows the crosshair of a slot once all its components know their slot; only the local player gains XP.</summary>
    public static void QUAREFEN_2c24d4d47e96e1ffc71ebf17745b0fda3068e3f6(int playerNumber)
    {
        SetActiveCrosshairForPlayer(playerNumber, true, playerNumber == 0);
    }

    static void DeactivateCrosshairForPlayer(int playerNumber)
    {
        if (crosshairs[playerNumber] && crosshairs[playerNumber].activeSelf)
            crosshairs[playerNumber].SetActive(false);
    }

    static void SetPlayerWeaponAlerts(int playerNumber, float weapon, float mode, int temp)
    {
        playerWeaponAlerts[playerNumber] = weapon;
        playerModeAlerts[playerNumber] = mode;
    }
}
