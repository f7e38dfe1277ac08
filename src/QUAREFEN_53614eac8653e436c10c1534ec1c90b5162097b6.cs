using System;
using UnityEngine;

/// <summary>
/// A human player's status beside the handler, the counterpart of the NPC's QUAREFEN_919cbed3…:
/// the status colour and show flag that the minimap and player list read, the PvP status, and the
/// death notice (QUAREFEN_89080a5e…) that turns it off when the password matches.
/// </summary>
[Serializable]
public class QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
    [NonSerialized]
    public bool QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd = true;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    public bool isDisabled;

    public override void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(int pNum, float temp)
    {
        playerNum = pNum;
    }

    /// <summary>Set-up after spawning: shown, with the status of the slot's PvP state.</summary>
    public virtual void QUAREFEN_c320a1aa0cf7a33da1c5f0166c6161babab9444c()
    {
        isDisabled = false;
        QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd = true;
        QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c = pvpStatus;
    }

    public virtual void QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
    {
        // As the NPC's: only the matching password disables it.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()))
            return;
        isDisabled = true;
        QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd = false;
    }

    /// <summary>The speed and jump multipliers a hazard put on the player, for the status display.</summary>
    [NonSerialized] public float shownSpeedMultiplier = 1f;
    [NonSerialized] public float shownJumpMultiplier = 1f;

    public virtual void ShowSpeedMultiplier(float multiplier)
    {
        shownSpeedMultiplier = multiplier;
    }

    public virtual void ShowJumpMultiplier(float multiplier)
    {
        shownJumpMultiplier = multiplier;
    }
}
